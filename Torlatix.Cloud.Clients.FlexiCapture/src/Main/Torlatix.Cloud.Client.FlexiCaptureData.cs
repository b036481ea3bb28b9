namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="projects", Namespace="urn:FlexiCaptureWebServices", ItemName="ProjectInfo")]
    internal class projects : System.Collections.Generic.List<ProjectInfo> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class ProjectInfo {
        
        private int IdField;
        
        private string NameField;
        
        private string GuidField;
        
        private string LinkedGuidField;
        
        private byte[] PropertiesField;
        
        private uint FlagsField;
        
        private long CreationDateField;
        
        private int OwnerIdField;
        
        private int TenantIdField;
        
        private ProjectInfo.DBCachesType DBCachesField;
        
        private int DBCachesCountField;
        
        private int SLAMinutesField;
        
        private int SLAWarningSecondsField;
        
        private bool EnableHotFolderField;
        
        private long ModifiedField;
        
        private int FileVersionField;
        
        private int VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        internal string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        internal string LinkedGuid {
            get {
                return this.LinkedGuidField;
            }
            set {
                this.LinkedGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        internal byte[] Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal uint Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal long CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                this.CreationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal int OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        internal int TenantId {
            get {
                return this.TenantIdField;
            }
            set {
                this.TenantIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        internal ProjectInfo.DBCachesType DBCaches {
            get {
                return this.DBCachesField;
            }
            set {
                this.DBCachesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        internal int DBCachesCount {
            get {
                return this.DBCachesCountField;
            }
            set {
                this.DBCachesCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        internal int SLAMinutes {
            get {
                return this.SLAMinutesField;
            }
            set {
                this.SLAMinutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        internal int SLAWarningSeconds {
            get {
                return this.SLAWarningSecondsField;
            }
            set {
                this.SLAWarningSecondsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        internal bool EnableHotFolder {
            get {
                return this.EnableHotFolderField;
            }
            set {
                this.EnableHotFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        internal long Modified {
            get {
                return this.ModifiedField;
            }
            set {
                this.ModifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        internal int FileVersion {
            get {
                return this.FileVersionField;
            }
            set {
                this.FileVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        internal int Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ProjectInfo.DBCachesType", Namespace="urn:FlexiCaptureWebServices", ItemName="DBCacheInfo")]
        internal class DBCachesType : System.Collections.Generic.List<DBCacheInfo> {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DBCacheInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class DBCacheInfo {
        
        private string NameField;
        
        private int FileVersionField;
        
        private int ModificationNumberField;
        
        private long ModificationDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        internal int FileVersion {
            get {
                return this.FileVersionField;
            }
            set {
                this.FileVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal int ModificationNumber {
            get {
                return this.ModificationNumberField;
            }
            set {
                this.ModificationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal long ModificationDate {
            get {
                return this.ModificationDateField;
            }
            set {
                this.ModificationDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="batches", Namespace="urn:FlexiCaptureWebServices", ItemName="BatchInfo")]
    internal class batches : System.Collections.Generic.List<BatchInfo> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class BatchInfo {
        
        private BatchItemInfo BaseField;
        
        private string NameField;
        
        private int BatchTypeIdField;
        
        private int PriorityField;
        
        private int PagesCountField;
        
        private int DocumentsCountField;
        
        private int RecognizedDocumentsCountField;
        
        private int AnalyzedDocumentsCountField;
        
        private int AssembledDocumentsCountField;
        
        private int VerifiedDocumentsCountField;
        
        private int ExportedDocumentsCountField;
        
        private long CreationDateField;
        
        private int CreatorIdField;
        
        private int StageExternalIdField;
        
        private int OwnerIdField;
        
        private int BatchPurposeField;
        
        private BatchInfo.PropertiesType PropertiesField;
        
        private int RegistrationPropertiesCountField;
        
        private long SLAStartDateField;
        
        private long SLAExpirationDateField;
        
        private int ElapsedProcessingSecondsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal BatchItemInfo Base {
            get {
                return this.BaseField;
            }
            set {
                this.BaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal int BatchTypeId {
            get {
                return this.BatchTypeIdField;
            }
            set {
                this.BatchTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal int PagesCount {
            get {
                return this.PagesCountField;
            }
            set {
                this.PagesCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal int DocumentsCount {
            get {
                return this.DocumentsCountField;
            }
            set {
                this.DocumentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal int RecognizedDocumentsCount {
            get {
                return this.RecognizedDocumentsCountField;
            }
            set {
                this.RecognizedDocumentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal int AnalyzedDocumentsCount {
            get {
                return this.AnalyzedDocumentsCountField;
            }
            set {
                this.AnalyzedDocumentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        internal int AssembledDocumentsCount {
            get {
                return this.AssembledDocumentsCountField;
            }
            set {
                this.AssembledDocumentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        internal int VerifiedDocumentsCount {
            get {
                return this.VerifiedDocumentsCountField;
            }
            set {
                this.VerifiedDocumentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        internal int ExportedDocumentsCount {
            get {
                return this.ExportedDocumentsCountField;
            }
            set {
                this.ExportedDocumentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        internal long CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                this.CreationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        internal int CreatorId {
            get {
                return this.CreatorIdField;
            }
            set {
                this.CreatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        internal int StageExternalId {
            get {
                return this.StageExternalIdField;
            }
            set {
                this.StageExternalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        internal int OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        internal int BatchPurpose {
            get {
                return this.BatchPurposeField;
            }
            set {
                this.BatchPurposeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        internal BatchInfo.PropertiesType Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        internal int RegistrationPropertiesCount {
            get {
                return this.RegistrationPropertiesCountField;
            }
            set {
                this.RegistrationPropertiesCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        internal long SLAStartDate {
            get {
                return this.SLAStartDateField;
            }
            set {
                this.SLAStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        internal long SLAExpirationDate {
            get {
                return this.SLAExpirationDateField;
            }
            set {
                this.SLAExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        internal int ElapsedProcessingSeconds {
            get {
                return this.ElapsedProcessingSecondsField;
            }
            set {
                this.ElapsedProcessingSecondsField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BatchInfo.PropertiesType", Namespace="urn:FlexiCaptureWebServices", ItemName="RegistrationPropertyInfo")]
        internal class PropertiesType : System.Collections.Generic.List<RegistrationPropertyInfo> {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchItemInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class BatchItemInfo {
        
        private int IdField;
        
        private int BatchIdField;
        
        private int ParentIdField;
        
        private string CommentField;
        
        private string ExternalIdField;
        
        private string ErrorTextField;
        
        private string WarningTextField;
        
        private int ModificationField;
        
        private long TimestampField;
        
        private ulong FlagsField;
        
        private int RecognizedSymbolsField;
        
        private int UncertainSymbolsField;
        
        private int TotalSymbolsField;
        
        private int EditedSymbolsField;
        
        private int VerificationSymbolsField;
        
        private int DataVerificationSymbolsField;
        
        private int ForcedVerificationSymbolsField;
        
        private int DoubleVerificationSymbolsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        internal int BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal int ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        internal string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        internal string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        internal string ErrorText {
            get {
                return this.ErrorTextField;
            }
            set {
                this.ErrorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        internal string WarningText {
            get {
                return this.WarningTextField;
            }
            set {
                this.WarningTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal int Modification {
            get {
                return this.ModificationField;
            }
            set {
                this.ModificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        internal long Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        internal ulong Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        internal int RecognizedSymbols {
            get {
                return this.RecognizedSymbolsField;
            }
            set {
                this.RecognizedSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        internal int UncertainSymbols {
            get {
                return this.UncertainSymbolsField;
            }
            set {
                this.UncertainSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        internal int TotalSymbols {
            get {
                return this.TotalSymbolsField;
            }
            set {
                this.TotalSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        internal int EditedSymbols {
            get {
                return this.EditedSymbolsField;
            }
            set {
                this.EditedSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        internal int VerificationSymbols {
            get {
                return this.VerificationSymbolsField;
            }
            set {
                this.VerificationSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        internal int DataVerificationSymbols {
            get {
                return this.DataVerificationSymbolsField;
            }
            set {
                this.DataVerificationSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        internal int ForcedVerificationSymbols {
            get {
                return this.ForcedVerificationSymbolsField;
            }
            set {
                this.ForcedVerificationSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        internal int DoubleVerificationSymbols {
            get {
                return this.DoubleVerificationSymbolsField;
            }
            set {
                this.DoubleVerificationSymbolsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationPropertyInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class RegistrationPropertyInfo {
        
        private int IdField;
        
        private string NameField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="stageTypes", Namespace="urn:FlexiCaptureWebServices", ItemName="stageType")]
    internal class stageTypes : System.Collections.Generic.List<int> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="stageExtIds", Namespace="urn:FlexiCaptureWebServices", ItemName="stageExtId")]
    internal class stageExtIds : System.Collections.Generic.List<int> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="filterRegParams", Namespace="urn:FlexiCaptureWebServices", ItemName="RegistrationPropertyInfo")]
    internal class filterRegParams : System.Collections.Generic.List<RegistrationPropertyInfo> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="excludeParamNames", Namespace="urn:FlexiCaptureWebServices", ItemName="string")]
    internal class excludeParamNames : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="batchIds", Namespace="urn:FlexiCaptureWebServices", ItemName="int")]
    internal class batchIds : System.Collections.Generic.List<int> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="sessionIds", Namespace="urn:FlexiCaptureWebServices", ItemName="int")]
    internal class sessionIds : System.Collections.Generic.List<int> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LockInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class LockInfo {
        
        private int IdField;
        
        private int SessionIdField;
        
        private int UserIdField;
        
        private int ResourceTypeField;
        
        private int ResourceIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal int ResourceType {
            get {
                return this.ResourceTypeField;
            }
            set {
                this.ResourceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal int ResourceId {
            get {
                return this.ResourceIdField;
            }
            set {
                this.ResourceIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="documents", Namespace="urn:FlexiCaptureWebServices", ItemName="DocumentInfo")]
    internal class documents : System.Collections.Generic.List<DocumentInfo> {
    }
}
