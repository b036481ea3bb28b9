namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet
{
    using System;
    using System.Diagnostics;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    internal class FlexiCaptureWebServiceSoapClient : System.ServiceModel.ClientBase<FlexiCaptureWebServiceSoap>, FlexiCaptureWebServiceSoap
    {
        public FlexiCaptureWebServiceSoapClient() : 
                base(FlexiCaptureWebServiceSoapClient.GetDefaultBinding(), FlexiCaptureWebServiceSoapClient.GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.FlexiCaptureWebServiceSoap.ToString();
        }
        
        public FlexiCaptureWebServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(FlexiCaptureWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), FlexiCaptureWebServiceSoapClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public FlexiCaptureWebServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(FlexiCaptureWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public FlexiCaptureWebServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(FlexiCaptureWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public FlexiCaptureWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LookupResponse> FlexiCaptureWebServiceSoap.LookupAsync(LookupRequest request)
        {
            return base.Channel.LookupAsync(request);
        }
        
        public System.Threading.Tasks.Task<LookupResponse> LookupAsync(int projectId, int templateId, int templateVersion, string cacheName, searchPairs searchPairs, string editableFieldName, int editableFieldCursorPos, bool allowMultipleColumnResults)
        {
            LookupRequest inValue = new LookupRequest();
            inValue.Body = new LookupRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.searchPairs = searchPairs;
            inValue.Body.editableFieldName = editableFieldName;
            inValue.Body.editableFieldCursorPos = editableFieldCursorPos;
            inValue.Body.allowMultipleColumnResults = allowMultipleColumnResults;
            return ((FlexiCaptureWebServiceSoap)(this)).LookupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchResponse> FlexiCaptureWebServiceSoap.SearchAsync(SearchRequest request)
        {
            return base.Channel.SearchAsync(request);
        }
        
        public System.Threading.Tasks.Task<SearchResponse> SearchAsync(int projectId, int templateId, int templateVersion, string cacheName, searchPairs searchPairs, int maxRowsCount)
        {
            SearchRequest inValue = new SearchRequest();
            inValue.Body = new SearchRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.searchPairs = searchPairs;
            inValue.Body.maxRowsCount = maxRowsCount;
            return ((FlexiCaptureWebServiceSoap)(this)).SearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddRecordResponse> FlexiCaptureWebServiceSoap.AddRecordAsync(AddRecordRequest request)
        {
            return base.Channel.AddRecordAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddRecordResponse> AddRecordAsync(int projectId, int templateId, int templateVersion, string cacheName, columns columns, values values, string primaryKeyPattern)
        {
            AddRecordRequest inValue = new AddRecordRequest();
            inValue.Body = new AddRecordRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.columns = columns;
            inValue.Body.values = values;
            inValue.Body.primaryKeyPattern = primaryKeyPattern;
            return ((FlexiCaptureWebServiceSoap)(this)).AddRecordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateRecordResponse> FlexiCaptureWebServiceSoap.UpdateRecordAsync(UpdateRecordRequest request)
        {
            return base.Channel.UpdateRecordAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateRecordResponse> UpdateRecordAsync(int projectId, int templateId, int templateVersion, string cacheName, columns columns, values values)
        {
            UpdateRecordRequest inValue = new UpdateRecordRequest();
            inValue.Body = new UpdateRecordRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.columns = columns;
            inValue.Body.values = values;
            return ((FlexiCaptureWebServiceSoap)(this)).UpdateRecordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteRecordResponse> FlexiCaptureWebServiceSoap.DeleteRecordAsync(DeleteRecordRequest request)
        {
            return base.Channel.DeleteRecordAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteRecordResponse> DeleteRecordAsync(int projectId, int templateId, int templateVersion, string cacheName, columns columns, values values)
        {
            DeleteRecordRequest inValue = new DeleteRecordRequest();
            inValue.Body = new DeleteRecordRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.columns = columns;
            inValue.Body.values = values;
            return ((FlexiCaptureWebServiceSoap)(this)).DeleteRecordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddRecordsResponse> FlexiCaptureWebServiceSoap.AddRecordsAsync(AddRecordsRequest request)
        {
            return base.Channel.AddRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddRecordsResponse> AddRecordsAsync(int projectId, int templateId, int templateVersion, string cacheName, records records)
        {
            AddRecordsRequest inValue = new AddRecordsRequest();
            inValue.Body = new AddRecordsRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.records = records;
            return ((FlexiCaptureWebServiceSoap)(this)).AddRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateRecordsResponse> FlexiCaptureWebServiceSoap.UpdateRecordsAsync(UpdateRecordsRequest request)
        {
            return base.Channel.UpdateRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateRecordsResponse> UpdateRecordsAsync(int projectId, int templateId, int templateVersion, string cacheName, records records)
        {
            UpdateRecordsRequest inValue = new UpdateRecordsRequest();
            inValue.Body = new UpdateRecordsRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.records = records;
            return ((FlexiCaptureWebServiceSoap)(this)).UpdateRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteRecordsResponse> FlexiCaptureWebServiceSoap.DeleteRecordsAsync(DeleteRecordsRequest request)
        {
            return base.Channel.DeleteRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteRecordsResponse> DeleteRecordsAsync(int projectId, int templateId, int templateVersion, string cacheName, records records)
        {
            DeleteRecordsRequest inValue = new DeleteRecordsRequest();
            inValue.Body = new DeleteRecordsRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.records = records;
            return ((FlexiCaptureWebServiceSoap)(this)).DeleteRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMasterRecordsResponse> FlexiCaptureWebServiceSoap.AddMasterRecordsAsync(AddMasterRecordsRequest request)
        {
            return base.Channel.AddMasterRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddMasterRecordsResponse> AddMasterRecordsAsync(int projectId, int templateId, int templateVersion, string cacheName, records records)
        {
            AddMasterRecordsRequest inValue = new AddMasterRecordsRequest();
            inValue.Body = new AddMasterRecordsRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.records = records;
            return ((FlexiCaptureWebServiceSoap)(this)).AddMasterRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateMasterRecordsResponse> FlexiCaptureWebServiceSoap.UpdateMasterRecordsAsync(UpdateMasterRecordsRequest request)
        {
            return base.Channel.UpdateMasterRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateMasterRecordsResponse> UpdateMasterRecordsAsync(int projectId, int templateId, int templateVersion, string cacheName, records records)
        {
            UpdateMasterRecordsRequest inValue = new UpdateMasterRecordsRequest();
            inValue.Body = new UpdateMasterRecordsRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.records = records;
            return ((FlexiCaptureWebServiceSoap)(this)).UpdateMasterRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteMasterRecordsResponse> FlexiCaptureWebServiceSoap.DeleteMasterRecordsAsync(DeleteMasterRecordsRequest request)
        {
            return base.Channel.DeleteMasterRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteMasterRecordsResponse> DeleteMasterRecordsAsync(int projectId, int templateId, int templateVersion, string cacheName, records records)
        {
            DeleteMasterRecordsRequest inValue = new DeleteMasterRecordsRequest();
            inValue.Body = new DeleteMasterRecordsRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.records = records;
            return ((FlexiCaptureWebServiceSoap)(this)).DeleteMasterRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RebuildDataSetIndexResponse> FlexiCaptureWebServiceSoap.RebuildDataSetIndexAsync(RebuildDataSetIndexRequest request)
        {
            return base.Channel.RebuildDataSetIndexAsync(request);
        }
        
        public System.Threading.Tasks.Task<RebuildDataSetIndexResponse> RebuildDataSetIndexAsync(int projectId, int templateId, int templateVersion, string cacheName, bool mergeDiff)
        {
            RebuildDataSetIndexRequest inValue = new RebuildDataSetIndexRequest();
            inValue.Body = new RebuildDataSetIndexRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.mergeDiff = mergeDiff;
            return ((FlexiCaptureWebServiceSoap)(this)).RebuildDataSetIndexAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ClearMasterRecordsResponse> FlexiCaptureWebServiceSoap.ClearMasterRecordsAsync(ClearMasterRecordsRequest request)
        {
            return base.Channel.ClearMasterRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ClearMasterRecordsResponse> ClearMasterRecordsAsync(int projectId, int templateId, int templateVersion, string cacheName)
        {
            ClearMasterRecordsRequest inValue = new ClearMasterRecordsRequest();
            inValue.Body = new ClearMasterRecordsRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            return ((FlexiCaptureWebServiceSoap)(this)).ClearMasterRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateTempVersionResponse> FlexiCaptureWebServiceSoap.CreateTempVersionAsync(CreateTempVersionRequest request)
        {
            return base.Channel.CreateTempVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateTempVersionResponse> CreateTempVersionAsync(int projectId, int templateId, int templateVersion, string cacheName)
        {
            CreateTempVersionRequest inValue = new CreateTempVersionRequest();
            inValue.Body = new CreateTempVersionRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            return ((FlexiCaptureWebServiceSoap)(this)).CreateTempVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsExistTempVersionResponse> FlexiCaptureWebServiceSoap.IsExistTempVersionAsync(IsExistTempVersionRequest request)
        {
            return base.Channel.IsExistTempVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsExistTempVersionResponse> IsExistTempVersionAsync(int projectId, int templateId, int templateVersion, string cacheName)
        {
            IsExistTempVersionRequest inValue = new IsExistTempVersionRequest();
            inValue.Body = new IsExistTempVersionRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            return ((FlexiCaptureWebServiceSoap)(this)).IsExistTempVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteTempVersionResponse> FlexiCaptureWebServiceSoap.DeleteTempVersionAsync(DeleteTempVersionRequest request)
        {
            return base.Channel.DeleteTempVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteTempVersionResponse> DeleteTempVersionAsync(int projectId, int templateId, int templateVersion, string cacheName)
        {
            DeleteTempVersionRequest inValue = new DeleteTempVersionRequest();
            inValue.Body = new DeleteTempVersionRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            return ((FlexiCaptureWebServiceSoap)(this)).DeleteTempVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMasterRecordsToTempVersionResponse> FlexiCaptureWebServiceSoap.AddMasterRecordsToTempVersionAsync(AddMasterRecordsToTempVersionRequest request)
        {
            return base.Channel.AddMasterRecordsToTempVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddMasterRecordsToTempVersionResponse> AddMasterRecordsToTempVersionAsync(int projectId, int templateId, int templateVersion, string cacheName, string tempVersionGuid, records records)
        {
            AddMasterRecordsToTempVersionRequest inValue = new AddMasterRecordsToTempVersionRequest();
            inValue.Body = new AddMasterRecordsToTempVersionRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.tempVersionGuid = tempVersionGuid;
            inValue.Body.records = records;
            return ((FlexiCaptureWebServiceSoap)(this)).AddMasterRecordsToTempVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDataSetByTempVersionResponse> FlexiCaptureWebServiceSoap.UpdateDataSetByTempVersionAsync(UpdateDataSetByTempVersionRequest request)
        {
            return base.Channel.UpdateDataSetByTempVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDataSetByTempVersionResponse> UpdateDataSetByTempVersionAsync(int projectId, int templateId, int templateVersion, string cacheName, string tempVersionGuid)
        {
            UpdateDataSetByTempVersionRequest inValue = new UpdateDataSetByTempVersionRequest();
            inValue.Body = new UpdateDataSetByTempVersionRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.tempVersionGuid = tempVersionGuid;
            return ((FlexiCaptureWebServiceSoap)(this)).UpdateDataSetByTempVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDataSetResponse> FlexiCaptureWebServiceSoap.UpdateDataSetAsync(UpdateDataSetRequest request)
        {
            return base.Channel.UpdateDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDataSetResponse> UpdateDataSetAsync(int projectId, string templateName, string datasetName, string auxParam)
        {
            UpdateDataSetRequest inValue = new UpdateDataSetRequest();
            inValue.Body = new UpdateDataSetRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateName = templateName;
            inValue.Body.datasetName = datasetName;
            inValue.Body.auxParam = auxParam;
            return ((FlexiCaptureWebServiceSoap)(this)).UpdateDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetColumnsResponse> FlexiCaptureWebServiceSoap.GetColumnsAsync(GetColumnsRequest request)
        {
            return base.Channel.GetColumnsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetColumnsResponse> GetColumnsAsync(int projectId, int templateId, int templateVersion, string cacheName)
        {
            GetColumnsRequest inValue = new GetColumnsRequest();
            inValue.Body = new GetColumnsRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            return ((FlexiCaptureWebServiceSoap)(this)).GetColumnsAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        public virtual System.Threading.Tasks.Task CloseAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.FlexiCaptureWebServiceSoap))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.FlexiCaptureWebServiceSoap))
            {
                return new System.ServiceModel.EndpointAddress("http://localhost/FlexiCapture12/Server/DatasetAPI/v2/Soap");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return FlexiCaptureWebServiceSoapClient.GetBindingForEndpoint(EndpointConfiguration.FlexiCaptureWebServiceSoap);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return FlexiCaptureWebServiceSoapClient.GetEndpointAddress(EndpointConfiguration.FlexiCaptureWebServiceSoap);
        }
        
        public enum EndpointConfiguration
        {
            
            FlexiCaptureWebServiceSoap,
        }
    }
}
