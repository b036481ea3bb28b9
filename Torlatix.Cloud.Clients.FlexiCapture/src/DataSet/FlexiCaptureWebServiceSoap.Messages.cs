using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet
{
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class LookupRequest
    {

        [MessageBodyMemberAttribute(Name = "Lookup", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.LookupRequestBody Body;

        public LookupRequest()
        {
        }

        public LookupRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.LookupRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class LookupRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public searchPairs searchPairs;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string editableFieldName;

        [DataMemberAttribute(Order = 6)]
        public int editableFieldCursorPos;

        [DataMemberAttribute(Order = 7)]
        public bool allowMultipleColumnResults;

        public LookupRequestBody()
        {
        }

        public LookupRequestBody(int projectId, int templateId, int templateVersion, string cacheName, searchPairs searchPairs, string editableFieldName, int editableFieldCursorPos, bool allowMultipleColumnResults)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.searchPairs = searchPairs;
            this.editableFieldName = editableFieldName;
            this.editableFieldCursorPos = editableFieldCursorPos;
            this.allowMultipleColumnResults = allowMultipleColumnResults;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class LookupResponse
    {

        [MessageBodyMemberAttribute(Name = "LookupResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.LookupResponseBody Body;

        public LookupResponse()
        {
        }

        public LookupResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.LookupResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class LookupResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public @return @return;

        public LookupResponseBody()
        {
        }

        public LookupResponseBody(@return @return)
        {
            this.@return = @return;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SearchRequest
    {

        [MessageBodyMemberAttribute(Name = "Search", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.SearchRequestBody Body;

        public SearchRequest()
        {
        }

        public SearchRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.SearchRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SearchRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public searchPairs searchPairs;

        [DataMemberAttribute(Order = 5)]
        public int maxRowsCount;

        public SearchRequestBody()
        {
        }

        public SearchRequestBody(int projectId, int templateId, int templateVersion, string cacheName, searchPairs searchPairs, int maxRowsCount)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.searchPairs = searchPairs;
            this.maxRowsCount = maxRowsCount;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SearchResponse
    {

        [MessageBodyMemberAttribute(Name = "SearchResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.SearchResponseBody Body;

        public SearchResponse()
        {
        }

        public SearchResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.SearchResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SearchResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public return1 return1;

        public SearchResponseBody()
        {
        }

        public SearchResponseBody(return1 return1)
        {
            this.return1 = return1;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddRecordRequest
    {

        [MessageBodyMemberAttribute(Name = "AddRecord", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddRecordRequestBody Body;

        public AddRecordRequest()
        {
        }

        public AddRecordRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddRecordRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddRecordRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public columns columns;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public values values;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string primaryKeyPattern;

        public AddRecordRequestBody()
        {
        }

        public AddRecordRequestBody(int projectId, int templateId, int templateVersion, string cacheName, columns columns, values values, string primaryKeyPattern)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.columns = columns;
            this.values = values;
            this.primaryKeyPattern = primaryKeyPattern;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddRecordResponse
    {

        [MessageBodyMemberAttribute(Name = "AddRecordResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddRecordResponseBody Body;

        public AddRecordResponse()
        {
        }

        public AddRecordResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddRecordResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddRecordResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string @return;

        public AddRecordResponseBody()
        {
        }

        public AddRecordResponseBody(string @return)
        {
            this.@return = @return;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateRecordRequest
    {

        [MessageBodyMemberAttribute(Name = "UpdateRecord", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateRecordRequestBody Body;

        public UpdateRecordRequest()
        {
        }

        public UpdateRecordRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateRecordRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateRecordRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public columns columns;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public values values;

        public UpdateRecordRequestBody()
        {
        }

        public UpdateRecordRequestBody(int projectId, int templateId, int templateVersion, string cacheName, columns columns, values values)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.columns = columns;
            this.values = values;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateRecordResponse
    {

        [MessageBodyMemberAttribute(Name = "UpdateRecordResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateRecordResponseBody Body;

        public UpdateRecordResponse()
        {
        }

        public UpdateRecordResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateRecordResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateRecordResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public bool @return;

        public UpdateRecordResponseBody()
        {
        }

        public UpdateRecordResponseBody(bool @return)
        {
            this.@return = @return;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteRecordRequest
    {

        [MessageBodyMemberAttribute(Name = "DeleteRecord", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteRecordRequestBody Body;

        public DeleteRecordRequest()
        {
        }

        public DeleteRecordRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteRecordRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteRecordRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public columns columns;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public values values;

        public DeleteRecordRequestBody()
        {
        }

        public DeleteRecordRequestBody(int projectId, int templateId, int templateVersion, string cacheName, columns columns, values values)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.columns = columns;
            this.values = values;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteRecordResponse
    {

        [MessageBodyMemberAttribute(Name = "DeleteRecordResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteRecordResponseBody Body;

        public DeleteRecordResponse()
        {
        }

        public DeleteRecordResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteRecordResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteRecordResponseBody
    {

        public DeleteRecordResponseBody()
        {
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddRecordsRequest
    {

        [MessageBodyMemberAttribute(Name = "AddRecords", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddRecordsRequestBody Body;

        public AddRecordsRequest()
        {
        }

        public AddRecordsRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddRecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddRecordsRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public records records;

        public AddRecordsRequestBody()
        {
        }

        public AddRecordsRequestBody(int projectId, int templateId, int templateVersion, string cacheName, records records)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.records = records;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddRecordsResponse
    {

        [MessageBodyMemberAttribute(Name = "AddRecordsResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddRecordsResponseBody Body;

        public AddRecordsResponse()
        {
        }

        public AddRecordsResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddRecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddRecordsResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ErrorRecords ErrorRecords;

        public AddRecordsResponseBody()
        {
        }

        public AddRecordsResponseBody(ErrorRecords ErrorRecords)
        {
            this.ErrorRecords = ErrorRecords;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateRecordsRequest
    {

        [MessageBodyMemberAttribute(Name = "UpdateRecords", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateRecordsRequestBody Body;

        public UpdateRecordsRequest()
        {
        }

        public UpdateRecordsRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateRecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateRecordsRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public records records;

        public UpdateRecordsRequestBody()
        {
        }

        public UpdateRecordsRequestBody(int projectId, int templateId, int templateVersion, string cacheName, records records)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.records = records;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateRecordsResponse
    {

        [MessageBodyMemberAttribute(Name = "UpdateRecordsResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateRecordsResponseBody Body;

        public UpdateRecordsResponse()
        {
        }

        public UpdateRecordsResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateRecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateRecordsResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ErrorRecords ErrorRecords;

        public UpdateRecordsResponseBody()
        {
        }

        public UpdateRecordsResponseBody(ErrorRecords ErrorRecords)
        {
            this.ErrorRecords = ErrorRecords;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteRecordsRequest
    {

        [MessageBodyMemberAttribute(Name = "DeleteRecords", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteRecordsRequestBody Body;

        public DeleteRecordsRequest()
        {
        }

        public DeleteRecordsRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteRecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteRecordsRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public records records;

        public DeleteRecordsRequestBody()
        {
        }

        public DeleteRecordsRequestBody(int projectId, int templateId, int templateVersion, string cacheName, records records)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.records = records;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteRecordsResponse
    {

        [MessageBodyMemberAttribute(Name = "DeleteRecordsResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteRecordsResponseBody Body;

        public DeleteRecordsResponse()
        {
        }

        public DeleteRecordsResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteRecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteRecordsResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ErrorRecords ErrorRecords;

        public DeleteRecordsResponseBody()
        {
        }

        public DeleteRecordsResponseBody(ErrorRecords ErrorRecords)
        {
            this.ErrorRecords = ErrorRecords;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddMasterRecordsRequest
    {

        [MessageBodyMemberAttribute(Name = "AddMasterRecords", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddMasterRecordsRequestBody Body;

        public AddMasterRecordsRequest()
        {
        }

        public AddMasterRecordsRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddMasterRecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddMasterRecordsRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public records records;

        public AddMasterRecordsRequestBody()
        {
        }

        public AddMasterRecordsRequestBody(int projectId, int templateId, int templateVersion, string cacheName, records records)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.records = records;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddMasterRecordsResponse
    {

        [MessageBodyMemberAttribute(Name = "AddMasterRecordsResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddMasterRecordsResponseBody Body;

        public AddMasterRecordsResponse()
        {
        }

        public AddMasterRecordsResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddMasterRecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddMasterRecordsResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ErrorRecords ErrorRecords;

        public AddMasterRecordsResponseBody()
        {
        }

        public AddMasterRecordsResponseBody(ErrorRecords ErrorRecords)
        {
            this.ErrorRecords = ErrorRecords;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateMasterRecordsRequest
    {

        [MessageBodyMemberAttribute(Name = "UpdateMasterRecords", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateMasterRecordsRequestBody Body;

        public UpdateMasterRecordsRequest()
        {
        }

        public UpdateMasterRecordsRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateMasterRecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateMasterRecordsRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public records records;

        public UpdateMasterRecordsRequestBody()
        {
        }

        public UpdateMasterRecordsRequestBody(int projectId, int templateId, int templateVersion, string cacheName, records records)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.records = records;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateMasterRecordsResponse
    {

        [MessageBodyMemberAttribute(Name = "UpdateMasterRecordsResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateMasterRecordsResponseBody Body;

        public UpdateMasterRecordsResponse()
        {
        }

        public UpdateMasterRecordsResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateMasterRecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateMasterRecordsResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ErrorRecords ErrorRecords;

        public UpdateMasterRecordsResponseBody()
        {
        }

        public UpdateMasterRecordsResponseBody(ErrorRecords ErrorRecords)
        {
            this.ErrorRecords = ErrorRecords;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteMasterRecordsRequest
    {

        [MessageBodyMemberAttribute(Name = "DeleteMasterRecords", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteMasterRecordsRequestBody Body;

        public DeleteMasterRecordsRequest()
        {
        }

        public DeleteMasterRecordsRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteMasterRecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteMasterRecordsRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public records records;

        public DeleteMasterRecordsRequestBody()
        {
        }

        public DeleteMasterRecordsRequestBody(int projectId, int templateId, int templateVersion, string cacheName, records records)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.records = records;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteMasterRecordsResponse
    {

        [MessageBodyMemberAttribute(Name = "DeleteMasterRecordsResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteMasterRecordsResponseBody Body;

        public DeleteMasterRecordsResponse()
        {
        }

        public DeleteMasterRecordsResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteMasterRecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteMasterRecordsResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ErrorRecords ErrorRecords;

        public DeleteMasterRecordsResponseBody()
        {
        }

        public DeleteMasterRecordsResponseBody(ErrorRecords ErrorRecords)
        {
            this.ErrorRecords = ErrorRecords;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class RebuildDataSetIndexRequest
    {

        [MessageBodyMemberAttribute(Name = "RebuildDataSetIndex", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.RebuildDataSetIndexRequestBody Body;

        public RebuildDataSetIndexRequest()
        {
        }

        public RebuildDataSetIndexRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.RebuildDataSetIndexRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class RebuildDataSetIndexRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(Order = 4)]
        public bool mergeDiff;

        public RebuildDataSetIndexRequestBody()
        {
        }

        public RebuildDataSetIndexRequestBody(int projectId, int templateId, int templateVersion, string cacheName, bool mergeDiff)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.mergeDiff = mergeDiff;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class RebuildDataSetIndexResponse
    {

        [MessageBodyMemberAttribute(Name = "RebuildDataSetIndexResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.RebuildDataSetIndexResponseBody Body;

        public RebuildDataSetIndexResponse()
        {
        }

        public RebuildDataSetIndexResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.RebuildDataSetIndexResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class RebuildDataSetIndexResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public int @return;

        public RebuildDataSetIndexResponseBody()
        {
        }

        public RebuildDataSetIndexResponseBody(int @return)
        {
            this.@return = @return;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class ClearMasterRecordsRequest
    {

        [MessageBodyMemberAttribute(Name = "ClearMasterRecords", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.ClearMasterRecordsRequestBody Body;

        public ClearMasterRecordsRequest()
        {
        }

        public ClearMasterRecordsRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.ClearMasterRecordsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class ClearMasterRecordsRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        public ClearMasterRecordsRequestBody()
        {
        }

        public ClearMasterRecordsRequestBody(int projectId, int templateId, int templateVersion, string cacheName)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class ClearMasterRecordsResponse
    {

        [MessageBodyMemberAttribute(Name = "ClearMasterRecordsResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.ClearMasterRecordsResponseBody Body;

        public ClearMasterRecordsResponse()
        {
        }

        public ClearMasterRecordsResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.ClearMasterRecordsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class ClearMasterRecordsResponseBody
    {

        public ClearMasterRecordsResponseBody()
        {
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class CreateTempVersionRequest
    {

        [MessageBodyMemberAttribute(Name = "CreateTempVersion", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.CreateTempVersionRequestBody Body;

        public CreateTempVersionRequest()
        {
        }

        public CreateTempVersionRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.CreateTempVersionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class CreateTempVersionRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        public CreateTempVersionRequestBody()
        {
        }

        public CreateTempVersionRequestBody(int projectId, int templateId, int templateVersion, string cacheName)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class CreateTempVersionResponse
    {

        [MessageBodyMemberAttribute(Name = "CreateTempVersionResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.CreateTempVersionResponseBody Body;

        public CreateTempVersionResponse()
        {
        }

        public CreateTempVersionResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.CreateTempVersionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class CreateTempVersionResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string @return;

        public CreateTempVersionResponseBody()
        {
        }

        public CreateTempVersionResponseBody(string @return)
        {
            this.@return = @return;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class IsExistTempVersionRequest
    {

        [MessageBodyMemberAttribute(Name = "IsExistTempVersion", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.IsExistTempVersionRequestBody Body;

        public IsExistTempVersionRequest()
        {
        }

        public IsExistTempVersionRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.IsExistTempVersionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class IsExistTempVersionRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        public IsExistTempVersionRequestBody()
        {
        }

        public IsExistTempVersionRequestBody(int projectId, int templateId, int templateVersion, string cacheName)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class IsExistTempVersionResponse
    {

        [MessageBodyMemberAttribute(Name = "IsExistTempVersionResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.IsExistTempVersionResponseBody Body;

        public IsExistTempVersionResponse()
        {
        }

        public IsExistTempVersionResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.IsExistTempVersionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class IsExistTempVersionResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public bool mergeDiff;

        public IsExistTempVersionResponseBody()
        {
        }

        public IsExistTempVersionResponseBody(bool mergeDiff)
        {
            this.mergeDiff = mergeDiff;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteTempVersionRequest
    {

        [MessageBodyMemberAttribute(Name = "DeleteTempVersion", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteTempVersionRequestBody Body;

        public DeleteTempVersionRequest()
        {
        }

        public DeleteTempVersionRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteTempVersionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteTempVersionRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        public DeleteTempVersionRequestBody()
        {
        }

        public DeleteTempVersionRequestBody(int projectId, int templateId, int templateVersion, string cacheName)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteTempVersionResponse
    {

        [MessageBodyMemberAttribute(Name = "DeleteTempVersionResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteTempVersionResponseBody Body;

        public DeleteTempVersionResponse()
        {
        }

        public DeleteTempVersionResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.DeleteTempVersionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DeleteTempVersionResponseBody
    {

        public DeleteTempVersionResponseBody()
        {
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddMasterRecordsToTempVersionRequest
    {

        [MessageBodyMemberAttribute(Name = "AddMasterRecordsToTempVersion", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddMasterRecordsToTempVersionRequestBody Body;

        public AddMasterRecordsToTempVersionRequest()
        {
        }

        public AddMasterRecordsToTempVersionRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddMasterRecordsToTempVersionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddMasterRecordsToTempVersionRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string tempVersionGuid;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public records records;

        public AddMasterRecordsToTempVersionRequestBody()
        {
        }

        public AddMasterRecordsToTempVersionRequestBody(int projectId, int templateId, int templateVersion, string cacheName, string tempVersionGuid, records records)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.tempVersionGuid = tempVersionGuid;
            this.records = records;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddMasterRecordsToTempVersionResponse
    {

        [MessageBodyMemberAttribute(Name = "AddMasterRecordsToTempVersionResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddMasterRecordsToTempVersionResponseBody Body;

        public AddMasterRecordsToTempVersionResponse()
        {
        }

        public AddMasterRecordsToTempVersionResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.AddMasterRecordsToTempVersionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddMasterRecordsToTempVersionResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public ErrorRecords ErrorRecords;

        public AddMasterRecordsToTempVersionResponseBody()
        {
        }

        public AddMasterRecordsToTempVersionResponseBody(ErrorRecords ErrorRecords)
        {
            this.ErrorRecords = ErrorRecords;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateDataSetByTempVersionRequest
    {

        [MessageBodyMemberAttribute(Name = "UpdateDataSetByTempVersion", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateDataSetByTempVersionRequestBody Body;

        public UpdateDataSetByTempVersionRequest()
        {
        }

        public UpdateDataSetByTempVersionRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateDataSetByTempVersionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateDataSetByTempVersionRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string tempVersionGuid;

        public UpdateDataSetByTempVersionRequestBody()
        {
        }

        public UpdateDataSetByTempVersionRequestBody(int projectId, int templateId, int templateVersion, string cacheName, string tempVersionGuid)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.tempVersionGuid = tempVersionGuid;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateDataSetByTempVersionResponse
    {

        [MessageBodyMemberAttribute(Name = "UpdateDataSetByTempVersionResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateDataSetByTempVersionResponseBody Body;

        public UpdateDataSetByTempVersionResponse()
        {
        }

        public UpdateDataSetByTempVersionResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateDataSetByTempVersionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateDataSetByTempVersionResponseBody
    {

        public UpdateDataSetByTempVersionResponseBody()
        {
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateDataSetRequest
    {

        [MessageBodyMemberAttribute(Name = "UpdateDataSet", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateDataSetRequestBody Body;

        public UpdateDataSetRequest()
        {
        }

        public UpdateDataSetRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateDataSetRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateDataSetRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string templateName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string datasetName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string auxParam;

        public UpdateDataSetRequestBody()
        {
        }

        public UpdateDataSetRequestBody(int projectId, string templateName, string datasetName, string auxParam)
        {
            this.projectId = projectId;
            this.templateName = templateName;
            this.datasetName = datasetName;
            this.auxParam = auxParam;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateDataSetResponse
    {

        [MessageBodyMemberAttribute(Name = "UpdateDataSetResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateDataSetResponseBody Body;

        public UpdateDataSetResponse()
        {
        }

        public UpdateDataSetResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.UpdateDataSetResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class UpdateDataSetResponseBody
    {

        public UpdateDataSetResponseBody()
        {
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetColumnsRequest
    {

        [MessageBodyMemberAttribute(Name = "GetColumns", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.GetColumnsRequestBody Body;

        public GetColumnsRequest()
        {
        }

        public GetColumnsRequest(Torlatix.Cloud.Clients.FlexiCapture.DataSet.GetColumnsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetColumnsRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int templateId;

        [DataMemberAttribute(Order = 2)]
        public int templateVersion;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string cacheName;

        public GetColumnsRequestBody()
        {
        }

        public GetColumnsRequestBody(int projectId, int templateId, int templateVersion, string cacheName)
        {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetColumnsResponse
    {

        [MessageBodyMemberAttribute(Name = "GetColumnsResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.DataSet.GetColumnsResponseBody Body;

        public GetColumnsResponse()
        {
        }

        public GetColumnsResponse(Torlatix.Cloud.Clients.FlexiCapture.DataSet.GetColumnsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetColumnsResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public columns columns;

        public GetColumnsResponseBody()
        {
        }

        public GetColumnsResponseBody(columns columns)
        {
            this.columns = columns;
        }
    }

    [CollectionDataContractAttribute(Name = "searchPairs", Namespace = "urn:http://www.torlatix.com/FlexiCapture", ItemName = "SearchPair")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class searchPairs : System.Collections.Generic.List<SearchPair>
    {
    }

    [DataContractAttribute(Name = "SearchPair", Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SearchPair
    {

        private string FieldNameField;

        private string FieldValueField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string FieldName
        {
            get
            {
                return this.FieldNameField;
            }
            set
            {
                this.FieldNameField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string FieldValue
        {
            get
            {
                return this.FieldValueField;
            }
            set
            {
                this.FieldValueField = value;
            }
        }
    }

    [CollectionDataContractAttribute(Name = "columns", Namespace = "urn:http://www.torlatix.com/FlexiCapture", ItemName = "string")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class columns : System.Collections.Generic.List<string>
    {
    }

    [CollectionDataContractAttribute(Name = "values", Namespace = "urn:http://www.torlatix.com/FlexiCapture", ItemName = "string")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class values : System.Collections.Generic.List<string>
    {
    }

    [CollectionDataContractAttribute(Name = "records", Namespace = "urn:http://www.torlatix.com/FlexiCapture", ItemName = "DatasetRecord")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class records : System.Collections.Generic.List<DatasetRecord>
    {
    }

    [DataContractAttribute(Name = "DatasetRecord", Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DatasetRecord
    {

        private DatasetRecord.FieldsType FieldsField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public DatasetRecord.FieldsType Fields
        {
            get
            {
                return this.FieldsField;
            }
            set
            {
                this.FieldsField = value;
            }
        }

        [CollectionDataContractAttribute(Name = "DatasetRecord.FieldsType", Namespace = "urn:http://www.torlatix.com/FlexiCapture", ItemName = "DatasetField")]
        [DebuggerStepThrough]
        [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        internal class FieldsType : System.Collections.Generic.List<DatasetField>
        {
        }
    }

    [DataContractAttribute(Name = "DatasetField", Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class DatasetField
    {

        private string NameField;

        private string ValueField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }

    [CollectionDataContractAttribute(Name = "ErrorRecords", Namespace = "urn:http://www.torlatix.com/FlexiCapture", ItemName = "ErrorRecord")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class ErrorRecords : System.Collections.Generic.List<ErrorRecord>
    {
    }

    [DataContractAttribute(Name = "ErrorRecord", Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class ErrorRecord
    {

        private DatasetRecord RecordField;

        private string ErrorMessageField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public DatasetRecord Record
        {
            get
            {
                return this.RecordField;
            }
            set
            {
                this.RecordField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                this.ErrorMessageField = value;
            }
        }
    }

    [CollectionDataContractAttribute(Name = "return", Namespace = "urn:http://www.torlatix.com/FlexiCapture", ItemName = "SimpleResultRow")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class @return : System.Collections.Generic.List<SimpleResultRow>
    {
    }

    [CollectionDataContractAttribute(Name = "return1", Namespace = "urn:http://www.torlatix.com/FlexiCapture", ItemName = "SimpleResultRow")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class return1 : System.Collections.Generic.List<SimpleResultRow>
    {
    }

    [DataContractAttribute(Name = "SimpleResultRow", Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SimpleResultRow
    {

        private SimpleResultRow.FieldsType FieldsField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public SimpleResultRow.FieldsType Fields
        {
            get
            {
                return this.FieldsField;
            }
            set
            {
                this.FieldsField = value;
            }
        }

        [CollectionDataContractAttribute(Name = "SimpleResultRow.FieldsType", Namespace = "urn:http://www.torlatix.com/FlexiCapture", ItemName = "SimpleResultField")]
        [DebuggerStepThrough]
        [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        internal class FieldsType : System.Collections.Generic.List<SimpleResultField>
        {
        }
    }

    [DataContractAttribute(Name = "SimpleResultField", Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class SimpleResultField
    {

        private string FieldNameField;

        private string FieldValueField;

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string FieldName
        {
            get
            {
                return this.FieldNameField;
            }
            set
            {
                this.FieldNameField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false)]
        public string FieldValue
        {
            get
            {
                return this.FieldValueField;
            }
            set
            {
                this.FieldValueField = value;
            }
        }
    }
}
