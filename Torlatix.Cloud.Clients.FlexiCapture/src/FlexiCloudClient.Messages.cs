using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Torlatix.Cloud.Clients.FlexiCapture
{
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetFilteredBatchesRequest
    {

        [MessageBodyMemberAttribute(Name = "GetFilteredBatches", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetFilteredBatchesRequestBody Body;

        public GetFilteredBatchesRequest()
        {
        }

        public GetFilteredBatchesRequest(Torlatix.Cloud.Clients.FlexiCapture.GetFilteredBatchesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetFilteredBatchesRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int projectId;

        [DataMemberAttribute(Order = 2)]
        public int batchTypeId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public stageTypes stageTypes;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public stageExtIds stageExtIds;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string name;

        [DataMemberAttribute(Order = 6)]
        public int batchPurpose;

        [DataMemberAttribute(Order = 7)]
        public long startDate;

        [DataMemberAttribute(Order = 8)]
        public long stopDate;

        [DataMemberAttribute(Order = 9)]
        public long slaDateBeginRange;

        [DataMemberAttribute(Order = 10)]
        public long slaDateEndRange;

        [DataMemberAttribute(Order = 11)]
        public int slaStateFlags;

        [DataMemberAttribute(Order = 12)]
        public int firstRecord;

        [DataMemberAttribute(Order = 13)]
        public int recordsCount;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 14)]
        public filterRegParams filterRegParams;

        public GetFilteredBatchesRequestBody()
        {
        }

        public GetFilteredBatchesRequestBody(int sessionId, int projectId, int batchTypeId, stageTypes stageTypes, stageExtIds stageExtIds, string name, int batchPurpose, long startDate, long stopDate, long slaDateBeginRange, long slaDateEndRange, int slaStateFlags, int firstRecord, int recordsCount, filterRegParams filterRegParams)
        {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.stageTypes = stageTypes;
            this.stageExtIds = stageExtIds;
            this.name = name;
            this.batchPurpose = batchPurpose;
            this.startDate = startDate;
            this.stopDate = stopDate;
            this.slaDateBeginRange = slaDateBeginRange;
            this.slaDateEndRange = slaDateEndRange;
            this.slaStateFlags = slaStateFlags;
            this.firstRecord = firstRecord;
            this.recordsCount = recordsCount;
            this.filterRegParams = filterRegParams;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetFilteredBatchesResponse
    {

        [MessageBodyMemberAttribute(Name = "GetFilteredBatchesResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetFilteredBatchesResponseBody Body;

        public GetFilteredBatchesResponse()
        {
        }

        public GetFilteredBatchesResponse(Torlatix.Cloud.Clients.FlexiCapture.GetFilteredBatchesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetFilteredBatchesResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public batches batches;

        public GetFilteredBatchesResponseBody()
        {
        }

        public GetFilteredBatchesResponseBody(batches batches)
        {
            this.batches = batches;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetBatchRequest
    {

        [MessageBodyMemberAttribute(Name = "GetBatch", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetBatchRequestBody Body;

        public GetBatchRequest()
        {
        }

        public GetBatchRequest(Torlatix.Cloud.Clients.FlexiCapture.GetBatchRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetBatchRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int batchId;

        public GetBatchRequestBody()
        {
        }

        public GetBatchRequestBody(int batchId)
        {
            this.batchId = batchId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetBatchResponse
    {

        [MessageBodyMemberAttribute(Name = "GetBatchResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetBatchResponseBody Body;

        public GetBatchResponse()
        {
        }

        public GetBatchResponse(Torlatix.Cloud.Clients.FlexiCapture.GetBatchResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetBatchResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Batch batch;

        public GetBatchResponseBody()
        {
        }

        public GetBatchResponseBody(Batch batch)
        {
            this.batch = batch;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class UpdateBatchRequest
    {

        [MessageBodyMemberAttribute(Name = "UpdateBatch", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.UpdateBatchRequestBody Body;

        public UpdateBatchRequest()
        {
        }

        public UpdateBatchRequest(Torlatix.Cloud.Clients.FlexiCapture.UpdateBatchRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateBatchRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public Batch batch;

        public UpdateBatchRequestBody()
        {
        }

        public UpdateBatchRequestBody(int sessionId, Batch batch)
        {
            this.sessionId = sessionId;
            this.batch = batch;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class UpdateBatchResponse
    {

        [MessageBodyMemberAttribute(Name = "UpdateBatchResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.UpdateBatchResponseBody Body;

        public UpdateBatchResponse()
        {
        }

        public UpdateBatchResponse(Torlatix.Cloud.Clients.FlexiCapture.UpdateBatchResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateBatchResponseBody
    {

        public UpdateBatchResponseBody() {}
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetDocumentRequest
    {

        [MessageBodyMemberAttribute(Name = "GetDocument", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetDocumentRequestBody Body;

        public GetDocumentRequest()
        {
        }

        public GetDocumentRequest(Torlatix.Cloud.Clients.FlexiCapture.GetDocumentRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetDocumentRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int batchId;

        [DataMemberAttribute(Order = 2)]
        public int documentId;

        public GetDocumentRequestBody()
        {
        }

        public GetDocumentRequestBody(int sessionId, int batchId, int documentId)
        {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetDocumentResponse
    {

        [MessageBodyMemberAttribute(Name = "GetDocumentResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetDocumentResponseBody Body;

        public GetDocumentResponse()
        {
        }

        public GetDocumentResponse(Torlatix.Cloud.Clients.FlexiCapture.GetDocumentResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetDocumentResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Document document;

        public GetDocumentResponseBody()
        {
        }

        public GetDocumentResponseBody(Document document)
        {
            this.document = document;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class ReplacePageImageRequest
    {

        [MessageBodyMemberAttribute(Name = "ReplacePageImage", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.ReplacePageImageRequestBody Body;

        public ReplacePageImageRequest()
        {
        }

        public ReplacePageImageRequest(Torlatix.Cloud.Clients.FlexiCapture.ReplacePageImageRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class ReplacePageImageRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int batchId;

        [DataMemberAttribute(Order = 2)]
        public int documentId;

        [DataMemberAttribute(Order = 3)]
        public int pageId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public File file;

        public ReplacePageImageRequestBody()
        {
        }

        public ReplacePageImageRequestBody(int sessionId, int batchId, int documentId, int pageId, File file)
        {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
            this.pageId = pageId;
            this.file = file;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class ReplacePageImageResponse
    {

        [MessageBodyMemberAttribute(Name = "ReplacePageImageResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.ReplacePageImageResponseBody Body;

        public ReplacePageImageResponse()
        {
        }

        public ReplacePageImageResponse(Torlatix.Cloud.Clients.FlexiCapture.ReplacePageImageResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class ReplacePageImageResponseBody
    {

        public ReplacePageImageResponseBody() {}
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class LoadCustomFileRequest
    {

        [MessageBodyMemberAttribute(Name = "LoadCustomFile", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.LoadCustomFileRequestBody Body;

        public LoadCustomFileRequest()
        {
        }

        public LoadCustomFileRequest(Torlatix.Cloud.Clients.FlexiCapture.LoadCustomFileRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class LoadCustomFileRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string fileName;

        public LoadCustomFileRequestBody()
        {
        }

        public LoadCustomFileRequestBody(string fileName)
        {
            this.fileName = fileName;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class LoadCustomFileResponse
    {

        [MessageBodyMemberAttribute(Name = "LoadCustomFileResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.LoadCustomFileResponseBody Body;

        public LoadCustomFileResponse()
        {
        }

        public LoadCustomFileResponse(Torlatix.Cloud.Clients.FlexiCapture.LoadCustomFileResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class LoadCustomFileResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public File file;

        public LoadCustomFileResponseBody()
        {
        }

        public LoadCustomFileResponseBody(File file)
        {
            this.file = file;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class SaveCustomFileRequest
    {

        [MessageBodyMemberAttribute(Name = "SaveCustomFile", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.SaveCustomFileRequestBody Body;

        public SaveCustomFileRequest()
        {
        }

        public SaveCustomFileRequest(Torlatix.Cloud.Clients.FlexiCapture.SaveCustomFileRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SaveCustomFileRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public File file;

        public SaveCustomFileRequestBody()
        {
        }

        public SaveCustomFileRequestBody(int sessionId, File file)
        {
            this.sessionId = sessionId;
            this.file = file;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class SaveCustomFileResponse
    {

        [MessageBodyMemberAttribute(Name = "SaveCustomFileResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.SaveCustomFileResponseBody Body;

        public SaveCustomFileResponse()
        {
        }

        public SaveCustomFileResponse(Torlatix.Cloud.Clients.FlexiCapture.SaveCustomFileResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SaveCustomFileResponseBody
    {

        public SaveCustomFileResponseBody() {}
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class RemoveCustomFileRequest
    {

        [MessageBodyMemberAttribute(Name = "RemoveCustomFile", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.RemoveCustomFileRequestBody Body;

        public RemoveCustomFileRequest()
        {
        }

        public RemoveCustomFileRequest(Torlatix.Cloud.Clients.FlexiCapture.RemoveCustomFileRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class RemoveCustomFileRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string fileName;

        public RemoveCustomFileRequestBody()
        {
        }

        public RemoveCustomFileRequestBody(int sessionId, string fileName)
        {
            this.sessionId = sessionId;
            this.fileName = fileName;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class RemoveCustomFileResponse
    {

        [MessageBodyMemberAttribute(Name = "RemoveCustomFileResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.RemoveCustomFileResponseBody Body;

        public RemoveCustomFileResponse()
        {
        }

        public RemoveCustomFileResponse(Torlatix.Cloud.Clients.FlexiCapture.RemoveCustomFileResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class RemoveCustomFileResponseBody
    {

        public RemoveCustomFileResponseBody() {}
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class LoadAttachmentRequest
    {

        [MessageBodyMemberAttribute(Name = "LoadAttachment", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.LoadAttachmentRequestBody Body;

        public LoadAttachmentRequest()
        {
        }

        public LoadAttachmentRequest(Torlatix.Cloud.Clients.FlexiCapture.LoadAttachmentRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class LoadAttachmentRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int type;

        [DataMemberAttribute(Order = 2)]
        public int objectId;

        [DataMemberAttribute(Order = 3)]
        public int batchId;

        [DataMemberAttribute(Order = 4)]
        public int projectId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string fileName;

        public LoadAttachmentRequestBody()
        {
        }

        public LoadAttachmentRequestBody(int sessionId, int type, int objectId, int batchId, int projectId, string fileName)
        {
            this.sessionId = sessionId;
            this.type = type;
            this.objectId = objectId;
            this.batchId = batchId;
            this.projectId = projectId;
            this.fileName = fileName;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class LoadAttachmentResponse
    {

        [MessageBodyMemberAttribute(Name = "LoadAttachmentResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.LoadAttachmentResponseBody Body;

        public LoadAttachmentResponse()
        {
        }

        public LoadAttachmentResponse(Torlatix.Cloud.Clients.FlexiCapture.LoadAttachmentResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class LoadAttachmentResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public File file;

        public LoadAttachmentResponseBody()
        {
        }

        public LoadAttachmentResponseBody(File file)
        {
            this.file = file;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class SaveAttachmentRequest
    {

        [MessageBodyMemberAttribute(Name = "SaveAttachment", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.SaveAttachmentRequestBody Body;

        public SaveAttachmentRequest()
        {
        }

        public SaveAttachmentRequest(Torlatix.Cloud.Clients.FlexiCapture.SaveAttachmentRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SaveAttachmentRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int type;

        [DataMemberAttribute(Order = 2)]
        public int objectId;

        [DataMemberAttribute(Order = 3)]
        public int batchId;

        [DataMemberAttribute(Order = 4)]
        public int projectId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public File file;

        public SaveAttachmentRequestBody()
        {
        }

        public SaveAttachmentRequestBody(int sessionId, int type, int objectId, int batchId, int projectId, File file)
        {
            this.sessionId = sessionId;
            this.type = type;
            this.objectId = objectId;
            this.batchId = batchId;
            this.projectId = projectId;
            this.file = file;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class SaveAttachmentResponse
    {

        [MessageBodyMemberAttribute(Name = "SaveAttachmentResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.SaveAttachmentResponseBody Body;

        public SaveAttachmentResponse()
        {
        }

        public SaveAttachmentResponse(Torlatix.Cloud.Clients.FlexiCapture.SaveAttachmentResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SaveAttachmentResponseBody
    {

        public SaveAttachmentResponseBody() {}
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class RemoveAttachmentRequest
    {

        [MessageBodyMemberAttribute(Name = "RemoveAttachment", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.RemoveAttachmentRequestBody Body;

        public RemoveAttachmentRequest()
        {
        }

        public RemoveAttachmentRequest(Torlatix.Cloud.Clients.FlexiCapture.RemoveAttachmentRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class RemoveAttachmentRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int type;

        [DataMemberAttribute(Order = 2)]
        public int objectId;

        [DataMemberAttribute(Order = 3)]
        public int batchId;

        [DataMemberAttribute(Order = 4)]
        public int projectId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string fileName;

        public RemoveAttachmentRequestBody()
        {
        }

        public RemoveAttachmentRequestBody(int sessionId, int type, int objectId, int batchId, int projectId, string fileName)
        {
            this.sessionId = sessionId;
            this.type = type;
            this.objectId = objectId;
            this.batchId = batchId;
            this.projectId = projectId;
            this.fileName = fileName;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class RemoveAttachmentResponse
    {

        [MessageBodyMemberAttribute(Name = "RemoveAttachmentResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.RemoveAttachmentResponseBody Body;

        public RemoveAttachmentResponse()
        {
        }

        public RemoveAttachmentResponse(Torlatix.Cloud.Clients.FlexiCapture.RemoveAttachmentResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class RemoveAttachmentResponseBody
    {

        public RemoveAttachmentResponseBody() {}
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetAvailableTasksRequest
    {

        [MessageBodyMemberAttribute(Name = "GetAvailableTasks", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksRequestBody Body;

        public GetAvailableTasksRequest()
        {
        }

        public GetAvailableTasksRequest(Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetAvailableTasksRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int projectId;

        [DataMemberAttribute(Order = 2)]
        public int processingStage;

        [DataMemberAttribute(Order = 3)]
        public bool onlyPrivateBatches;

        public GetAvailableTasksRequestBody()
        {
        }

        public GetAvailableTasksRequestBody(int sessionId, int projectId, int processingStage, bool onlyPrivateBatches)
        {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.processingStage = processingStage;
            this.onlyPrivateBatches = onlyPrivateBatches;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetAvailableTasksResponse
    {

        [MessageBodyMemberAttribute(Name = "GetAvailableTasksResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksResponseBody Body;

        public GetAvailableTasksResponse()
        {
        }

        public GetAvailableTasksResponse(Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetAvailableTasksResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public TaskList tasks;

        public GetAvailableTasksResponseBody()
        {
        }

        public GetAvailableTasksResponseBody(TaskList tasks)
        {
            this.tasks = tasks;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetAvailableTasksByStageIdRequest
    {

        [MessageBodyMemberAttribute(Name = "GetAvailableTasksByStageId", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksByStageIdRequestBody Body;

        public GetAvailableTasksByStageIdRequest()
        {
        }

        public GetAvailableTasksByStageIdRequest(Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksByStageIdRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetAvailableTasksByStageIdRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int projectId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public stageIds stageIds;

        [DataMemberAttribute(Order = 3)]
        public bool onlyPrivateBatches;

        public GetAvailableTasksByStageIdRequestBody()
        {
        }

        public GetAvailableTasksByStageIdRequestBody(int sessionId, int projectId, stageIds stageIds, bool onlyPrivateBatches)
        {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.stageIds = stageIds;
            this.onlyPrivateBatches = onlyPrivateBatches;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetAvailableTasksByStageIdResponse
    {

        [MessageBodyMemberAttribute(Name = "GetAvailableTasksByStageIdResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksByStageIdResponseBody Body;

        public GetAvailableTasksByStageIdResponse()
        {
        }

        public GetAvailableTasksByStageIdResponse(Torlatix.Cloud.Clients.FlexiCapture.GetAvailableTasksByStageIdResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetAvailableTasksByStageIdResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public TaskList tasks;

        public GetAvailableTasksByStageIdResponseBody()
        {
        }

        public GetAvailableTasksByStageIdResponseBody(TaskList tasks)
        {
            this.tasks = tasks;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetTaskInfoRequest
    {

        [MessageBodyMemberAttribute(Name = "GetTaskInfo", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetTaskInfoRequestBody Body;

        public GetTaskInfoRequest()
        {
        }

        public GetTaskInfoRequest(Torlatix.Cloud.Clients.FlexiCapture.GetTaskInfoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetTaskInfoRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int taskId;

        public GetTaskInfoRequestBody()
        {
        }

        public GetTaskInfoRequestBody(int taskId)
        {
            this.taskId = taskId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetTaskInfoResponse
    {

        [MessageBodyMemberAttribute(Name = "GetTaskInfoResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetTaskInfoResponseBody Body;

        public GetTaskInfoResponse()
        {
        }

        public GetTaskInfoResponse(Torlatix.Cloud.Clients.FlexiCapture.GetTaskInfoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetTaskInfoResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public Task taskInfo;

        public GetTaskInfoResponseBody()
        {
        }

        public GetTaskInfoResponseBody(Task taskInfo)
        {
            this.taskInfo = taskInfo;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class CreateTaskRequest
    {

        [MessageBodyMemberAttribute(Name = "CreateTask", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.CreateTaskRequestBody Body;

        public CreateTaskRequest()
        {
        }

        public CreateTaskRequest(Torlatix.Cloud.Clients.FlexiCapture.CreateTaskRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class CreateTaskRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int batchId;

        [DataMemberAttribute(Order = 2)]
        public int stageExternalId;

        [DataMemberAttribute(Order = 3)]
        public int priority;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string comment;

        [DataMemberAttribute(Order = 5)]
        public int userId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public docIds docIds;

        [DataMemberAttribute(Order = 7)]
        public bool setAsCurrentTask;

        public CreateTaskRequestBody()
        {
        }

        public CreateTaskRequestBody(int sessionId, int batchId, int stageExternalId, int priority, string comment, int userId, docIds docIds, bool setAsCurrentTask)
        {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.stageExternalId = stageExternalId;
            this.priority = priority;
            this.comment = comment;
            this.userId = userId;
            this.docIds = docIds;
            this.setAsCurrentTask = setAsCurrentTask;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class CreateTaskResponse
    {

        [MessageBodyMemberAttribute(Name = "CreateTaskResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.CreateTaskResponseBody Body;

        public CreateTaskResponse()
        {
        }

        public CreateTaskResponse(Torlatix.Cloud.Clients.FlexiCapture.CreateTaskResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class CreateTaskResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public int taskId;

        public CreateTaskResponseBody()
        {
        }

        public CreateTaskResponseBody(int taskId)
        {
            this.taskId = taskId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetTaskDocumentsRequest
    {

        [MessageBodyMemberAttribute(Name = "GetTaskDocuments", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetTaskDocumentsRequestBody Body;

        public GetTaskDocumentsRequest()
        {
        }

        public GetTaskDocumentsRequest(Torlatix.Cloud.Clients.FlexiCapture.GetTaskDocumentsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetTaskDocumentsRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int taskId;

        public GetTaskDocumentsRequestBody()
        {
        }

        public GetTaskDocumentsRequestBody(int taskId)
        {
            this.taskId = taskId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetTaskDocumentsResponse
    {

        [MessageBodyMemberAttribute(Name = "GetTaskDocumentsResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetTaskDocumentsResponseBody Body;

        public GetTaskDocumentsResponse()
        {
        }

        public GetTaskDocumentsResponse(Torlatix.Cloud.Clients.FlexiCapture.GetTaskDocumentsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetTaskDocumentsResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public TaskDocumentList documents;

        public GetTaskDocumentsResponseBody()
        {
        }

        public GetTaskDocumentsResponseBody(TaskDocumentList documents)
        {
            this.documents = documents;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class PostponeTaskRequest
    {

        [MessageBodyMemberAttribute(Name = "PostponeTask", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.PostponeTaskRequestBody Body;

        public PostponeTaskRequest()
        {
        }

        public PostponeTaskRequest(Torlatix.Cloud.Clients.FlexiCapture.PostponeTaskRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class PostponeTaskRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int taskId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string comment;

        public PostponeTaskRequestBody()
        {
        }

        public PostponeTaskRequestBody(int sessionId, int taskId, string comment)
        {
            this.sessionId = sessionId;
            this.taskId = taskId;
            this.comment = comment;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class PostponeTaskResponse
    {

        [MessageBodyMemberAttribute(Name = "PostponeTaskResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.PostponeTaskResponseBody Body;

        public PostponeTaskResponse()
        {
        }

        public PostponeTaskResponse(Torlatix.Cloud.Clients.FlexiCapture.PostponeTaskResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class PostponeTaskResponseBody
    {

        public PostponeTaskResponseBody() {}
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetPostponedTasksRequest
    {

        [MessageBodyMemberAttribute(Name = "GetPostponedTasks", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetPostponedTasksRequestBody Body;

        public GetPostponedTasksRequest()
        {
        }

        public GetPostponedTasksRequest(Torlatix.Cloud.Clients.FlexiCapture.GetPostponedTasksRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetPostponedTasksRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int projectId;

        [DataMemberAttribute(Order = 2)]
        public int processingStage;

        public GetPostponedTasksRequestBody()
        {
        }

        public GetPostponedTasksRequestBody(int sessionId, int projectId, int processingStage)
        {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.processingStage = processingStage;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetPostponedTasksResponse
    {

        [MessageBodyMemberAttribute(Name = "GetPostponedTasksResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetPostponedTasksResponseBody Body;

        public GetPostponedTasksResponse()
        {
        }

        public GetPostponedTasksResponse(Torlatix.Cloud.Clients.FlexiCapture.GetPostponedTasksResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetPostponedTasksResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public TaskList tasks;

        public GetPostponedTasksResponseBody()
        {
        }

        public GetPostponedTasksResponseBody(TaskList tasks)
        {
            this.tasks = tasks;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class SendTaskToExceptionRequest
    {

        [MessageBodyMemberAttribute(Name = "SendTaskToException", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.SendTaskToExceptionRequestBody Body;

        public SendTaskToExceptionRequest()
        {
        }

        public SendTaskToExceptionRequest(Torlatix.Cloud.Clients.FlexiCapture.SendTaskToExceptionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SendTaskToExceptionRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int taskId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string comment;

        [DataMemberAttribute(Order = 3)]
        public bool needPostprocessing;

        public SendTaskToExceptionRequestBody()
        {
        }

        public SendTaskToExceptionRequestBody(int sessionId, int taskId, string comment, bool needPostprocessing)
        {
            this.sessionId = sessionId;
            this.taskId = taskId;
            this.comment = comment;
            this.needPostprocessing = needPostprocessing;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class SendTaskToExceptionResponse
    {

        [MessageBodyMemberAttribute(Name = "SendTaskToExceptionResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.SendTaskToExceptionResponseBody Body;

        public SendTaskToExceptionResponse()
        {
        }

        public SendTaskToExceptionResponse(Torlatix.Cloud.Clients.FlexiCapture.SendTaskToExceptionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SendTaskToExceptionResponseBody
    {

        public SendTaskToExceptionResponseBody() {}
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class SendTaskRequest
    {

        [MessageBodyMemberAttribute(Name = "SendTask", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.SendTaskRequestBody Body;

        public SendTaskRequest()
        {
        }

        public SendTaskRequest(Torlatix.Cloud.Clients.FlexiCapture.SendTaskRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SendTaskRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int taskId;

        [DataMemberAttribute(Order = 2)]
        public int stageId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string comment;

        public SendTaskRequestBody()
        {
        }

        public SendTaskRequestBody(int sessionId, int taskId, int stageId, string comment)
        {
            this.sessionId = sessionId;
            this.taskId = taskId;
            this.stageId = stageId;
            this.comment = comment;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class SendTaskResponse
    {

        [MessageBodyMemberAttribute(Name = "SendTaskResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.SendTaskResponseBody Body;

        public SendTaskResponse()
        {
        }

        public SendTaskResponse(Torlatix.Cloud.Clients.FlexiCapture.SendTaskResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SendTaskResponseBody
    {

        public SendTaskResponseBody() {}
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetNewTicketRequest
    {

        [MessageBodyMemberAttribute(Name = "GetNewTicket", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetNewTicketRequestBody Body;

        public GetNewTicketRequest()
        {
        }

        public GetNewTicketRequest(Torlatix.Cloud.Clients.FlexiCapture.GetNewTicketRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetNewTicketRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int stationType;

        public GetNewTicketRequestBody()
        {
        }

        public GetNewTicketRequestBody(int sessionId, int stationType)
        {
            this.sessionId = sessionId;
            this.stationType = stationType;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetNewTicketResponse
    {

        [MessageBodyMemberAttribute(Name = "GetNewTicketResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetNewTicketResponseBody Body;

        public GetNewTicketResponse()
        {
        }

        public GetNewTicketResponse(Torlatix.Cloud.Clients.FlexiCapture.GetNewTicketResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetNewTicketResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public bool @return;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public TicketInfo ticketInfo;

        public GetNewTicketResponseBody()
        {
        }

        public GetNewTicketResponseBody(bool @return, TicketInfo ticketInfo)
        {
            this.@return = @return;
            this.ticketInfo = ticketInfo;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class UpdateTicketRequest
    {

        [MessageBodyMemberAttribute(Name = "UpdateTicket", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.UpdateTicketRequestBody Body;

        public UpdateTicketRequest()
        {
        }

        public UpdateTicketRequest(Torlatix.Cloud.Clients.FlexiCapture.UpdateTicketRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateTicketRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int ticketId;

        public UpdateTicketRequestBody()
        {
        }

        public UpdateTicketRequestBody(int sessionId, int ticketId)
        {
            this.sessionId = sessionId;
            this.ticketId = ticketId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class UpdateTicketResponse
    {

        [MessageBodyMemberAttribute(Name = "UpdateTicketResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.UpdateTicketResponseBody Body;

        public UpdateTicketResponse()
        {
        }

        public UpdateTicketResponse(Torlatix.Cloud.Clients.FlexiCapture.UpdateTicketResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateTicketResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public bool @return;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public TicketInfo ticketInfo;

        public UpdateTicketResponseBody()
        {
        }

        public UpdateTicketResponseBody(bool @return, TicketInfo ticketInfo)
        {
            this.@return = @return;
            this.ticketInfo = ticketInfo;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetSettingValueRequest
    {

        [MessageBodyMemberAttribute(Name = "GetSettingValue", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetSettingValueRequestBody Body;

        public GetSettingValueRequest()
        {
        }

        public GetSettingValueRequest(Torlatix.Cloud.Clients.FlexiCapture.GetSettingValueRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetSettingValueRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int userId;

        [DataMemberAttribute(Order = 1)]
        public int projectId;

        [DataMemberAttribute(Order = 2)]
        public int batchTypeId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string settingName;

        public GetSettingValueRequestBody()
        {
        }

        public GetSettingValueRequestBody(int userId, int projectId, int batchTypeId, string settingName)
        {
            this.userId = userId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.settingName = settingName;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetSettingValueResponse
    {

        [MessageBodyMemberAttribute(Name = "GetSettingValueResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetSettingValueResponseBody Body;

        public GetSettingValueResponse()
        {
        }

        public GetSettingValueResponse(Torlatix.Cloud.Clients.FlexiCapture.GetSettingValueResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetSettingValueResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string value;

        public GetSettingValueResponseBody()
        {
        }

        public GetSettingValueResponseBody(string value)
        {
            this.value = value;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class SetSettingValueRequest
    {

        [MessageBodyMemberAttribute(Name = "SetSettingValue", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.SetSettingValueRequestBody Body;

        public SetSettingValueRequest()
        {
        }

        public SetSettingValueRequest(Torlatix.Cloud.Clients.FlexiCapture.SetSettingValueRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SetSettingValueRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int userId;

        [DataMemberAttribute(Order = 1)]
        public int projectId;

        [DataMemberAttribute(Order = 2)]
        public int batchTypeId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string settingName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string settingValue;

        public SetSettingValueRequestBody()
        {
        }

        public SetSettingValueRequestBody(int userId, int projectId, int batchTypeId, string settingName, string settingValue)
        {
            this.userId = userId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.settingName = settingName;
            this.settingValue = settingValue;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class SetSettingValueResponse
    {

        [MessageBodyMemberAttribute(Name = "SetSettingValueResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.SetSettingValueResponseBody Body;

        public SetSettingValueResponse()
        {
        }

        public SetSettingValueResponse(Torlatix.Cloud.Clients.FlexiCapture.SetSettingValueResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SetSettingValueResponseBody
    {

        public SetSettingValueResponseBody() {}
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class FindUserRequest
    {

        [MessageBodyMemberAttribute(Name = "FindUser", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.FindUserRequestBody Body;

        public FindUserRequest()
        {
        }

        public FindUserRequest(Torlatix.Cloud.Clients.FlexiCapture.FindUserRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class FindUserRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string userLogin;

        public FindUserRequestBody()
        {
        }

        public FindUserRequestBody(string userLogin)
        {
            this.userLogin = userLogin;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class FindUserResponse
    {

        [MessageBodyMemberAttribute(Name = "FindUserResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.FindUserResponseBody Body;

        public FindUserResponse()
        {
        }

        public FindUserResponse(Torlatix.Cloud.Clients.FlexiCapture.FindUserResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class FindUserResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public int userId;

        public FindUserResponseBody()
        {
        }

        public FindUserResponseBody(int userId)
        {
            this.userId = userId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetUserRequest
    {

        [MessageBodyMemberAttribute(Name = "GetUser", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetUserRequestBody Body;

        public GetUserRequest()
        {
        }

        public GetUserRequest(Torlatix.Cloud.Clients.FlexiCapture.GetUserRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetUserRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int userId;

        public GetUserRequestBody()
        {
        }

        public GetUserRequestBody(int userId)
        {
            this.userId = userId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetUserResponse
    {

        [MessageBodyMemberAttribute(Name = "GetUserResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetUserResponseBody Body;

        public GetUserResponse()
        {
        }

        public GetUserResponse(Torlatix.Cloud.Clients.FlexiCapture.GetUserResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetUserResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public User user;

        public GetUserResponseBody()
        {
        }

        public GetUserResponseBody(User user)
        {
            this.user = user;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetUsersRequest
    {

        [MessageBodyMemberAttribute(Name = "GetUsers", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetUsersRequestBody Body;

        public GetUsersRequest()
        {
        }

        public GetUsersRequest(Torlatix.Cloud.Clients.FlexiCapture.GetUsersRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetUsersRequestBody
    {

        public GetUsersRequestBody() {}
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetUsersResponse
    {

        [MessageBodyMemberAttribute(Name = "GetUsersResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetUsersResponseBody Body;

        public GetUsersResponse()
        {
        }

        public GetUsersResponse(Torlatix.Cloud.Clients.FlexiCapture.GetUsersResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetUsersResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public UserList users;

        public GetUsersResponseBody()
        {
        }

        public GetUsersResponseBody(UserList users)
        {
            this.users = users;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetAvailableUsersRequest
    {

        [MessageBodyMemberAttribute(Name = "GetAvailableUsers", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetAvailableUsersRequestBody Body;

        public GetAvailableUsersRequest()
        {
        }

        public GetAvailableUsersRequest(Torlatix.Cloud.Clients.FlexiCapture.GetAvailableUsersRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetAvailableUsersRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int batchTypeId;

        [DataMemberAttribute(Order = 2)]
        public int stageExternalId;

        public GetAvailableUsersRequestBody()
        {
        }

        public GetAvailableUsersRequestBody(int projectId, int batchTypeId, int stageExternalId)
        {
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.stageExternalId = stageExternalId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetAvailableUsersResponse
    {

        [MessageBodyMemberAttribute(Name = "GetAvailableUsersResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetAvailableUsersResponseBody Body;

        public GetAvailableUsersResponse()
        {
        }

        public GetAvailableUsersResponse(Torlatix.Cloud.Clients.FlexiCapture.GetAvailableUsersResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetAvailableUsersResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public UserList users;

        public GetAvailableUsersResponseBody()
        {
        }

        public GetAvailableUsersResponseBody(UserList users)
        {
            this.users = users;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class CreateRequestRequest
    {

        [MessageBodyMemberAttribute(Name = "CreateRequest", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.CreateRequestRequestBody Body;

        public CreateRequestRequest()
        {
        }

        public CreateRequestRequest(Torlatix.Cloud.Clients.FlexiCapture.CreateRequestRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class CreateRequestRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ServerRequest request;

        public CreateRequestRequestBody()
        {
        }

        public CreateRequestRequestBody(ServerRequest request)
        {
            this.request = request;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class CreateRequestResponse
    {

        [MessageBodyMemberAttribute(Name = "CreateRequestResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.CreateRequestResponseBody Body;

        public CreateRequestResponse()
        {
        }

        public CreateRequestResponse(Torlatix.Cloud.Clients.FlexiCapture.CreateRequestResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class CreateRequestResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public int @return;

        public CreateRequestResponseBody()
        {
        }

        public CreateRequestResponseBody(int @return)
        {
            this.@return = @return;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetUserStatisticsRequest
    {

        [MessageBodyMemberAttribute(Name = "GetUserStatistics", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetUserStatisticsRequestBody Body;

        public GetUserStatisticsRequest()
        {
        }

        public GetUserStatisticsRequest(Torlatix.Cloud.Clients.FlexiCapture.GetUserStatisticsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetUserStatisticsRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int userId;

        [DataMemberAttribute(Order = 1)]
        public long fromDate;

        [DataMemberAttribute(Order = 2)]
        public long toDate;

        public GetUserStatisticsRequestBody()
        {
        }

        public GetUserStatisticsRequestBody(int userId, long fromDate, long toDate)
        {
            this.userId = userId;
            this.fromDate = fromDate;
            this.toDate = toDate;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetUserStatisticsResponse
    {

        [MessageBodyMemberAttribute(Name = "GetUserStatisticsResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetUserStatisticsResponseBody Body;

        public GetUserStatisticsResponse()
        {
        }

        public GetUserStatisticsResponse(Torlatix.Cloud.Clients.FlexiCapture.GetUserStatisticsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetUserStatisticsResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public UserStatistics userStatistics;

        public GetUserStatisticsResponseBody()
        {
        }

        public GetUserStatisticsResponseBody(UserStatistics userStatistics)
        {
            this.userStatistics = userStatistics;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetCurrentUserIdentityRequest
    {

        [MessageBodyMemberAttribute(Name = "GetCurrentUserIdentity", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetCurrentUserIdentityRequestBody Body;

        public GetCurrentUserIdentityRequest()
        {
        }

        public GetCurrentUserIdentityRequest(Torlatix.Cloud.Clients.FlexiCapture.GetCurrentUserIdentityRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetCurrentUserIdentityRequestBody
    {

        public GetCurrentUserIdentityRequestBody() {}
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetCurrentUserIdentityResponse
    {

        [MessageBodyMemberAttribute(Name = "GetCurrentUserIdentityResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetCurrentUserIdentityResponseBody Body;

        public GetCurrentUserIdentityResponse()
        {
        }

        public GetCurrentUserIdentityResponse(Torlatix.Cloud.Clients.FlexiCapture.GetCurrentUserIdentityResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetCurrentUserIdentityResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public UserIdentity userIdentity;

        public GetCurrentUserIdentityResponseBody()
        {
        }

        public GetCurrentUserIdentityResponseBody(UserIdentity userIdentity)
        {
            this.userIdentity = userIdentity;
        }
    }
}
