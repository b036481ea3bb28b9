namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContract(Name="DocumentStatistics", Namespace="urn:FlexiCaptureWebServices")]
    internal class DocumentStatistics
    {
        private int FieldErrorsInField;

        private int DocumentErrorsInField;

        private int AssemblingErrorsInField;

        private int FieldsForVerificationInField;

        private int VerifiedFieldsInField;

        private int SymbolsForVerificationInField;

        private int FieldErrorsOutField;

        private int DocumentErrorsOutField;

        private int AssemblingErrorsOutField;

        private int FieldsForVerificationOutField;

        private int VerifiedFieldsOutField;

        private int SymbolsForVerificationOutField;

        private int SymbolEditsCountField;

        private int EditedFieldsCountField;

        private int SecondsCountField;

        private int StageField;

        private int FlagsField;

        private string ExtendedDataField;

        [DataMember(IsRequired=true)]
        internal int FieldErrorsIn
        {
            get
            {
                return this.FieldErrorsInField;
            }
            set
            {
                this.FieldErrorsInField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=1)]
        internal int DocumentErrorsIn
        {
            get
            {
                return this.DocumentErrorsInField;
            }
            set
            {
                this.DocumentErrorsInField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=2)]
        internal int AssemblingErrorsIn
        {
            get
            {
                return this.AssemblingErrorsInField;
            }
            set
            {
                this.AssemblingErrorsInField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=3)]
        internal int FieldsForVerificationIn
        {
            get
            {
                return this.FieldsForVerificationInField;
            }
            set
            {
                this.FieldsForVerificationInField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=4)]
        internal int VerifiedFieldsIn
        {
            get
            {
                return this.VerifiedFieldsInField;
            }
            set
            {
                this.VerifiedFieldsInField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=5)]
        internal int SymbolsForVerificationIn
        {
            get
            {
                return this.SymbolsForVerificationInField;
            }
            set
            {
                this.SymbolsForVerificationInField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=6)]
        internal int FieldErrorsOut
        {
            get
            {
                return this.FieldErrorsOutField;
            }
            set
            {
                this.FieldErrorsOutField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=7)]
        internal int DocumentErrorsOut
        {
            get
            {
                return this.DocumentErrorsOutField;
            }
            set
            {
                this.DocumentErrorsOutField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=8)]
        internal int AssemblingErrorsOut
        {
            get
            {
                return this.AssemblingErrorsOutField;
            }
            set
            {
                this.AssemblingErrorsOutField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=9)]
        internal int FieldsForVerificationOut
        {
            get
            {
                return this.FieldsForVerificationOutField;
            }
            set
            {
                this.FieldsForVerificationOutField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=10)]
        internal int VerifiedFieldsOut
        {
            get
            {
                return this.VerifiedFieldsOutField;
            }
            set
            {
                this.VerifiedFieldsOutField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=11)]
        internal int SymbolsForVerificationOut
        {
            get
            {
                return this.SymbolsForVerificationOutField;
            }
            set
            {
                this.SymbolsForVerificationOutField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=12)]
        internal int SymbolEditsCount
        {
            get
            {
                return this.SymbolEditsCountField;
            }
            set
            {
                this.SymbolEditsCountField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=13)]
        internal int EditedFieldsCount
        {
            get
            {
                return this.EditedFieldsCountField;
            }
            set
            {
                this.EditedFieldsCountField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=14)]
        internal int SecondsCount
        {
            get
            {
                return this.SecondsCountField;
            }
            set
            {
                this.SecondsCountField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=15)]
        internal int Stage
        {
            get
            {
                return this.StageField;
            }
            set
            {
                this.StageField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=16)]
        internal int Flags
        {
            get
            {
                return this.FlagsField;
            }
            set
            {
                this.FlagsField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false, IsRequired=true, Order=17)]
        internal string ExtendedData
        {
            get
            {
                return this.ExtendedDataField;
            }
            set
            {
                this.ExtendedDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContract(Name="ChangesAuthorInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class ChangesAuthorInfo
    {
        private int SessionIdField;

        private int UserIdField;

        private int RoleIdField;

        private string WorkstationField;

        private long EventDateField;

        private int TaskIdField;

        [DataMember(IsRequired=true)]
        internal int SessionId
        {
            get
            {
                return this.SessionIdField;
            }
            set
            {
                this.SessionIdField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        internal int UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                this.UserIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=2)]
        internal int RoleId
        {
            get
            {
                return this.RoleIdField;
            }
            set
            {
                this.RoleIdField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false, IsRequired=true, Order=3)]
        internal string Workstation
        {
            get
            {
                return this.WorkstationField;
            }
            set
            {
                this.WorkstationField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=4)]
        internal long EventDate
        {
            get
            {
                return this.EventDateField;
            }
            set
            {
                this.EventDateField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=5)]
        internal int TaskId
        {
            get
            {
                return this.TaskIdField;
            }
            set
            {
                this.TaskIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContract(Name="locks", Namespace="urn:FlexiCaptureWebServices", ItemName="LockInfo")]
    internal class locks : 
        System.Collections.Generic.List<LockInfo>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContract(Name="templates", Namespace="urn:FlexiCaptureWebServices", ItemName="TemplateInfo")]
    internal class templates : 
        System.Collections.Generic.List<TemplateInfo>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContract(Name="TemplateInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class TemplateInfo
    {
        private int IdField;

        private int ProjectIdField;

        private int IndexField;

        private string GuidField;

        private string NameField;

        private int VersionField;

        private int ModificationField;

        private int FileModificationField;

        private uint FlagsField;

        private string LocalizedNodeNameParamField;

        [DataMember(IsRequired=true)]
        internal int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        internal int ProjectId
        {
            get
            {
                return this.ProjectIdField;
            }
            set
            {
                this.ProjectIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=2)]
        internal int Index
        {
            get
            {
                return this.IndexField;
            }
            set
            {
                this.IndexField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false, IsRequired=true, Order=3)]
        internal string Guid
        {
            get
            {
                return this.GuidField;
            }
            set
            {
                this.GuidField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false, IsRequired=true, Order=4)]
        internal string Name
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
        
        [DataMember(IsRequired=true, Order=5)]
        internal int Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=6)]
        internal int Modification
        {
            get
            {
                return this.ModificationField;
            }
            set
            {
                this.ModificationField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=7)]
        internal int FileModification
        {
            get
            {
                return this.FileModificationField;
            }
            set
            {
                this.FileModificationField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=8)]
        internal uint Flags
        {
            get
            {
                return this.FlagsField;
            }
            set
            {
                this.FlagsField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false, IsRequired=true, Order=9)]
        internal string LocalizedNodeNameParam
        {
            get
            {
                return this.LocalizedNodeNameParamField;
            }
            set
            {
                this.LocalizedNodeNameParamField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContract(Name="fileNames", Namespace="urn:FlexiCaptureWebServices", ItemName="string")]
    internal class fileNames : 
        System.Collections.Generic.List<string>
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContract(Name="batchTypes", Namespace="urn:FlexiCaptureWebServices", ItemName="BatchTypeInfo")]
    internal class batchTypes : 
        System.Collections.Generic.List<BatchTypeInfo>
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContract(Name="BatchTypeInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class BatchTypeInfo
    {
        private int IdField;

        private int ProjectIdField;

        private string NameField;

        private string DescriptionField;

        private long ModifiedField;

        private int FileVersionField;

        private uint FlagsField;

        private SelectedTemplatesType SelectedTemplatesField;

        private int SelectedTemplatesCountField;

        private PropertyDefsType PropertyDefsField;

        private int PropertyDefsCountField;

        private byte[] BodyField;

        private int SLAMinutesField;

        private int SLAWarningSecondsField;

        [DataMember(IsRequired=true)]
        internal int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        internal int ProjectId
        {
            get
            {
                return this.ProjectIdField;
            }
            set
            {
                this.ProjectIdField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false, IsRequired=true, Order=2)]
        internal string Name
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
        
        [DataMember(EmitDefaultValue=false, IsRequired=true, Order=3)]
        internal string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=4)]
        internal long Modified
        {
            get
            {
                return this.ModifiedField;
            }
            set
            {
                this.ModifiedField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=5)]
        internal int FileVersion
        {
            get
            {
                return this.FileVersionField;
            }
            set
            {
                this.FileVersionField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=6)]
        internal uint Flags
        {
            get
            {
                return this.FlagsField;
            }
            set
            {
                this.FlagsField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=7)]
        internal SelectedTemplatesType SelectedTemplates
        {
            get
            {
                return this.SelectedTemplatesField;
            }
            set
            {
                this.SelectedTemplatesField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=8)]
        internal int SelectedTemplatesCount
        {
            get
            {
                return this.SelectedTemplatesCountField;
            }
            set
            {
                this.SelectedTemplatesCountField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=9)]
        internal PropertyDefsType PropertyDefs
        {
            get
            {
                return this.PropertyDefsField;
            }
            set
            {
                this.PropertyDefsField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=10)]
        internal int PropertyDefsCount
        {
            get
            {
                return this.PropertyDefsCountField;
            }
            set
            {
                this.PropertyDefsCountField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false, IsRequired=true, Order=11)]
        internal byte[] Body
        {
            get
            {
                return this.BodyField;
            }
            set
            {
                this.BodyField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=12)]
        internal int SLAMinutes
        {
            get
            {
                return this.SLAMinutesField;
            }
            set
            {
                this.SLAMinutesField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=13)]
        internal int SLAWarningSeconds
        {
            get
            {
                return this.SLAWarningSecondsField;
            }
            set
            {
                this.SLAWarningSecondsField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [CollectionDataContract(Name="BatchTypeInfo.SelectedTemplatesType", Namespace="urn:FlexiCaptureWebServices", ItemName="int")]
        internal class SelectedTemplatesType : 
            System.Collections.Generic.List<int>
        {
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [CollectionDataContract(Name="BatchTypeInfo.PropertyDefsType", Namespace="urn:FlexiCaptureWebServices", ItemName="RegistrationPropertyDef")]
        internal class PropertyDefsType : 
            System.Collections.Generic.List<RegistrationPropertyDef>
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContract(Name="RegistrationPropertyDef", Namespace="urn:FlexiCaptureWebServices")]
    internal class RegistrationPropertyDef
    {
        private int IdField;

        private string NameField;

        private bool IsRequiredField;

        [DataMember(IsRequired=true)]
        internal int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false, IsRequired=true)]
        internal string Name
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
        
        [DataMember(IsRequired=true, Order=2)]
        internal bool IsRequired
        {
            get
            {
                return this.IsRequiredField;
            }
            set
            {
                this.IsRequiredField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContract(Name="LoginInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class LoginInfo
    {
        private string MachineIdField;

        private int InstanceIdField;

        private int StationTypeField;

        private int RoleField;

        [DataMember(EmitDefaultValue=false, IsRequired=true)]
        internal string MachineId
        {
            get
            {
                return this.MachineIdField;
            }
            set
            {
                this.MachineIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=1)]
        internal int InstanceId
        {
            get
            {
                return this.InstanceIdField;
            }
            set
            {
                this.InstanceIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=2)]
        internal int StationType
        {
            get
            {
                return this.StationTypeField;
            }
            set
            {
                this.StationTypeField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=3)]
        internal int Role
        {
            get
            {
                return this.RoleField;
            }
            set
            {
                this.RoleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContract(Name="Task", Namespace="urn:FlexiCaptureWebServices")]
    internal class Task
    {
        private int TaskIdField;

        private int ProjectIdField;

        private int BatchIdField;

        private int ProcessingStageField;

        private int ProcessingStageTypeField;

        private string ProcessingStageNameField;

        private int PriorityField;

        private int UserField;

        private uint FlagsField;

        private ItemsType ItemsField;

        private int ItemsCountField;

        private string DescriptionField;

        private long CreationTimeField;

        private long ModificationTimeField;

        private uint AttributesField;

        private int CreatorIdField;

        private string BatchNameField;

        private long SLAExpirationDateField;

        private int ElapsedProcessingSecondsField;

        private int BatchTypeIdField;

        private int SLAPriorityField;

        private int BatchPurposeField;

        private int PostponedTaskOwnerField;

        private int TenantIdField;

        private long BatchCreationTimeField;

        [DataMember(IsRequired=true)]
        internal int TaskId
        {
            get
            {
                return this.TaskIdField;
            }
            set
            {
                this.TaskIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=1)]
        internal int ProjectId
        {
            get
            {
                return this.ProjectIdField;
            }
            set
            {
                this.ProjectIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=2)]
        internal int BatchId
        {
            get
            {
                return this.BatchIdField;
            }
            set
            {
                this.BatchIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=3)]
        internal int ProcessingStage
        {
            get
            {
                return this.ProcessingStageField;
            }
            set
            {
                this.ProcessingStageField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=4)]
        internal int ProcessingStageType
        {
            get
            {
                return this.ProcessingStageTypeField;
            }
            set
            {
                this.ProcessingStageTypeField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false, IsRequired=true, Order=5)]
        internal string ProcessingStageName
        {
            get
            {
                return this.ProcessingStageNameField;
            }
            set
            {
                this.ProcessingStageNameField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=6)]
        internal int Priority
        {
            get
            {
                return this.PriorityField;
            }
            set
            {
                this.PriorityField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=7)]
        internal int User
        {
            get
            {
                return this.UserField;
            }
            set
            {
                this.UserField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=8)]
        internal uint Flags
        {
            get
            {
                return this.FlagsField;
            }
            set
            {
                this.FlagsField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=9)]
        internal ItemsType Items
        {
            get
            {
                return this.ItemsField;
            }
            set
            {
                this.ItemsField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=10)]
        internal int ItemsCount
        {
            get
            {
                return this.ItemsCountField;
            }
            set
            {
                this.ItemsCountField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false, IsRequired=true, Order=11)]
        internal string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=12)]
        internal long CreationTime
        {
            get
            {
                return this.CreationTimeField;
            }
            set
            {
                this.CreationTimeField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=13)]
        internal long ModificationTime
        {
            get
            {
                return this.ModificationTimeField;
            }
            set
            {
                this.ModificationTimeField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=14)]
        internal uint Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=15)]
        internal int CreatorId
        {
            get
            {
                return this.CreatorIdField;
            }
            set
            {
                this.CreatorIdField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false, IsRequired=true, Order=16)]
        internal string BatchName
        {
            get
            {
                return this.BatchNameField;
            }
            set
            {
                this.BatchNameField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=17)]
        internal long SLAExpirationDate
        {
            get
            {
                return this.SLAExpirationDateField;
            }
            set
            {
                this.SLAExpirationDateField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=18)]
        internal int ElapsedProcessingSeconds
        {
            get
            {
                return this.ElapsedProcessingSecondsField;
            }
            set
            {
                this.ElapsedProcessingSecondsField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=19)]
        internal int BatchTypeId
        {
            get
            {
                return this.BatchTypeIdField;
            }
            set
            {
                this.BatchTypeIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=20)]
        internal int SLAPriority
        {
            get
            {
                return this.SLAPriorityField;
            }
            set
            {
                this.SLAPriorityField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=21)]
        internal int BatchPurpose
        {
            get
            {
                return this.BatchPurposeField;
            }
            set
            {
                this.BatchPurposeField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=22)]
        internal int PostponedTaskOwner
        {
            get
            {
                return this.PostponedTaskOwnerField;
            }
            set
            {
                this.PostponedTaskOwnerField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=23)]
        internal int TenantId
        {
            get
            {
                return this.TenantIdField;
            }
            set
            {
                this.TenantIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=24)]
        internal long BatchCreationTime
        {
            get
            {
                return this.BatchCreationTimeField;
            }
            set
            {
                this.BatchCreationTimeField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [CollectionDataContract(Name="Task.ItemsType", Namespace="urn:FlexiCaptureWebServices", ItemName="BatchItemReference")]
        internal class ItemsType : 
            System.Collections.Generic.List<BatchItemReference>
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContract(Name="BatchItemReference", Namespace="urn:FlexiCaptureWebServices")]
    internal class BatchItemReference
    {
        private int ProjectIdField;

        private int BatchIdField;

        private int DocumentIdField;

        private int PageIdField;

        private int ProcessingStageField;

        private int NextProcessingStageField;

        private ulong StatusField;

        private ulong PageStatusField;

        private int BatchPurposeField;

        private int TopLevelParentIdField;

        [DataMember(IsRequired=true)]
        internal int ProjectId
        {
            get
            {
                return this.ProjectIdField;
            }
            set
            {
                this.ProjectIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=1)]
        internal int BatchId
        {
            get
            {
                return this.BatchIdField;
            }
            set
            {
                this.BatchIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=2)]
        internal int DocumentId
        {
            get
            {
                return this.DocumentIdField;
            }
            set
            {
                this.DocumentIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=3)]
        internal int PageId
        {
            get
            {
                return this.PageIdField;
            }
            set
            {
                this.PageIdField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=4)]
        internal int ProcessingStage
        {
            get
            {
                return this.ProcessingStageField;
            }
            set
            {
                this.ProcessingStageField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=5)]
        internal int NextProcessingStage
        {
            get
            {
                return this.NextProcessingStageField;
            }
            set
            {
                this.NextProcessingStageField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=6)]
        internal ulong Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=7)]
        internal ulong PageStatus
        {
            get
            {
                return this.PageStatusField;
            }
            set
            {
                this.PageStatusField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=8)]
        internal int BatchPurpose
        {
            get
            {
                return this.BatchPurposeField;
            }
            set
            {
                this.BatchPurposeField = value;
            }
        }
        
        [DataMember(IsRequired=true, Order=9)]
        internal int TopLevelParentId
        {
            get
            {
                return this.TopLevelParentIdField;
            }
            set
            {
                this.TopLevelParentIdField = value;
            }
        }
    }
}
