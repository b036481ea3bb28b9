using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet {
    [ServiceContractAttribute(Namespace="urn:http://www.torlatix.com/FlexiCapture", ConfigurationName="Torlatix.Cloud.Clients.FlexiCapture.DataSet.FlexiCaptureWebServiceSoap")]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    internal interface FlexiCaptureWebServiceSoap
    {
        [OperationContractAttribute(Action="#Lookup", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#Lookup",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<LookupResponse> LookupAsync(LookupRequest request);

        [OperationContractAttribute(Action="#Search", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#Search",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<SearchResponse> SearchAsync(SearchRequest request);

        [OperationContractAttribute(Action="#AddRecord", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#AddRecord",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<AddRecordResponse> AddRecordAsync(AddRecordRequest request);

        [OperationContractAttribute(Action="#UpdateRecord", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#UpdateRecord",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<UpdateRecordResponse> UpdateRecordAsync(UpdateRecordRequest request);

        [OperationContractAttribute(Action="#DeleteRecord", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#DeleteRecord",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<DeleteRecordResponse> DeleteRecordAsync(DeleteRecordRequest request);

        [OperationContractAttribute(Action="#AddRecords", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#AddRecords",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<AddRecordsResponse> AddRecordsAsync(AddRecordsRequest request);

        [OperationContractAttribute(Action="#UpdateRecords", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#UpdateRecords",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<UpdateRecordsResponse> UpdateRecordsAsync(UpdateRecordsRequest request);

        [OperationContractAttribute(Action="#DeleteRecords", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#DeleteRecords",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<DeleteRecordsResponse> DeleteRecordsAsync(DeleteRecordsRequest request);

        [OperationContractAttribute(Action="#AddMasterRecords", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#AddMasterRecords",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<AddMasterRecordsResponse> AddMasterRecordsAsync(AddMasterRecordsRequest request);

        [OperationContractAttribute(Action="#UpdateMasterRecords", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#UpdateMasterRecords",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<UpdateMasterRecordsResponse> UpdateMasterRecordsAsync(UpdateMasterRecordsRequest request);

        [OperationContractAttribute(Action="#DeleteMasterRecords", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#DeleteMasterRecords",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<DeleteMasterRecordsResponse> DeleteMasterRecordsAsync(DeleteMasterRecordsRequest request);

        [OperationContractAttribute(Action="#RebuildDataSetIndex", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#RebuildDataSetIndex",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<RebuildDataSetIndexResponse> RebuildDataSetIndexAsync(RebuildDataSetIndexRequest request);

        [OperationContractAttribute(Action="#ClearMasterRecords", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#ClearMasterRecords",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<ClearMasterRecordsResponse> ClearMasterRecordsAsync(ClearMasterRecordsRequest request);

        [OperationContractAttribute(Action="#CreateTempVersion", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#CreateTempVersion",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<CreateTempVersionResponse> CreateTempVersionAsync(CreateTempVersionRequest request);

        [OperationContractAttribute(Action="#IsExistTempVersion", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#IsExistTempVersion",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<IsExistTempVersionResponse> IsExistTempVersionAsync(IsExistTempVersionRequest request);

        [OperationContractAttribute(Action="#DeleteTempVersion", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#DeleteTempVersion",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<DeleteTempVersionResponse> DeleteTempVersionAsync(DeleteTempVersionRequest request);

        [OperationContractAttribute(Action="#AddMasterRecordsToTempVersion", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#AddMasterRecordsToTempVersion",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<AddMasterRecordsToTempVersionResponse> AddMasterRecordsToTempVersionAsync(AddMasterRecordsToTempVersionRequest request);

        [OperationContractAttribute(Action="#UpdateDataSetByTempVersion", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#UpdateDataSetByTempVersion",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<UpdateDataSetByTempVersionResponse> UpdateDataSetByTempVersionAsync(UpdateDataSetByTempVersionRequest request);

        [OperationContractAttribute(Action="#UpdateDataSet", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#UpdateDataSet",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<UpdateDataSetResponse> UpdateDataSetAsync(UpdateDataSetRequest request);

        [OperationContractAttribute(Action="#GetColumns", ReplyAction="*")]
        [FaultContractAttribute(typeof(string),Action="#GetColumns",Name="ServerFault",Namespace="urn:FlexiCaptureExceptions")]
        Task<GetColumnsResponse> GetColumnsAsync(GetColumnsRequest request);
    }
}
