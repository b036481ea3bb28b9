namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class Page : object {
        
        private int IdField;
        
        private int PageIndexField;
        
        private string SourceFileNameField;
        
        private int SourcePageNumberField;
        
        private int SourceTypeField;
        
        private string SourceDetailsField;
        
        private string CommentField;
        
        private string ErrorTextField;
        
        private string ExternalIdField;
        
        private bool HasAttachmentsField;
        
        private int UncertainSymbolsField;
        
        private int VerificationSymbolsField;
        
        private int TotalSymbolsField;
        
        private int FileVersionField;
        
        private int FlagsField;
        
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
        internal int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                this.PageIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal string SourceFileName {
            get {
                return this.SourceFileNameField;
            }
            set {
                this.SourceFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int SourcePageNumber {
            get {
                return this.SourcePageNumberField;
            }
            set {
                this.SourcePageNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int SourceType {
            get {
                return this.SourceTypeField;
            }
            set {
                this.SourceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal string SourceDetails {
            get {
                return this.SourceDetailsField;
            }
            set {
                this.SourceDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        internal string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal string ErrorText {
            get {
                return this.ErrorTextField;
            }
            set {
                this.ErrorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        internal string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        internal bool HasAttachments {
            get {
                return this.HasAttachmentsField;
            }
            set {
                this.HasAttachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        internal int UncertainSymbols {
            get {
                return this.UncertainSymbolsField;
            }
            set {
                this.UncertainSymbolsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        internal int VerificationSymbols {
            get {
                return this.VerificationSymbolsField;
            }
            set {
                this.VerificationSymbolsField = value;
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
        internal int FileVersion {
            get {
                return this.FileVersionField;
            }
            set {
                this.FileVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        internal int Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
            }
        }
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItem", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class OrderItem : object {
        
        private int IdField;
        
        private int IndexField;
        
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
        internal int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="documents", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Document")]
    internal class documents : System.Collections.Generic.List<Document> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="fileNames", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="string")]
    internal class fileNames : System.Collections.Generic.List<string> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="batches", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Batch")]
    internal class batches : System.Collections.Generic.List<Batch> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="stageTypes", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="int")]
    internal class stageTypes : System.Collections.Generic.List<int> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="stageExtIds", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="int")]
    internal class stageExtIds : System.Collections.Generic.List<int> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="filterRegParams", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="RegistrationProperty")]
    internal class filterRegParams : System.Collections.Generic.List<RegistrationProperty> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="properties", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="RegistrationProperty")]
    internal class properties : System.Collections.Generic.List<RegistrationProperty> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="records", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="LogRecord")]
    internal class records : System.Collections.Generic.List<LogRecord> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogRecord", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class LogRecord : object {
        
        private int TypeField;
        
        private int SessionIdField;
        
        private int UserIdField;
        
        private string MachineIdField;
        
        private int RoleIdField;
        
        private int TaskIdField;
        
        private int ProjectIdField;
        
        private int BatchIdField;
        
        private int DocumentIdField;
        
        private string CommentField;
        
        private string DetailsField;
        
        private long TimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        internal int SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal int UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        internal string MachineId {
            get {
                return this.MachineIdField;
            }
            set {
                this.MachineIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal int RoleId {
            get {
                return this.RoleIdField;
            }
            set {
                this.RoleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal int TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                this.TaskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal int ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal int BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        internal int DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                this.DocumentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        internal string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        internal string Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        internal long Time {
            get {
                return this.TimeField;
            }
            set {
                this.TimeField = value;
            }
        }
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TaskList", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Task")]
    internal class TaskList : System.Collections.Generic.List<Task> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Task", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class Task : object {
        
        private int IdField;
        
        private int ProjectIdField;
        
        private int BatchTypeIdField;
        
        private int BatchIdField;
        
        private int PriorityField;
        
        private uint StatusField;
        
        private long CreationTimeField;
        
        private long ModificationTimeField;
        
        private string CommentField;
        
        private int StageTypeField;
        
        private int UserIdField;
        
        private int FlagsField;
        
        private int CreatorIdField;
        
        private string BatchNameField;
        
        private int StageExternalIdField;
        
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
        internal int ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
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
        internal int BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal uint Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal long CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                this.CreationTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal long ModificationTime {
            get {
                return this.ModificationTimeField;
            }
            set {
                this.ModificationTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        internal string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        internal int StageType {
            get {
                return this.StageTypeField;
            }
            set {
                this.StageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        internal int UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        internal int Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        internal string BatchName {
            get {
                return this.BatchNameField;
            }
            set {
                this.BatchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        internal int StageExternalId {
            get {
                return this.StageExternalIdField;
            }
            set {
                this.StageExternalIdField = value;
            }
        }
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="stageIds", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="stageId")]
    internal class stageIds : System.Collections.Generic.List<int> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="docIds", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="DocId")]
    internal class docIds : System.Collections.Generic.List<int> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TaskDocumentList", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Document")]
    internal class TaskDocumentList : System.Collections.Generic.List<Document> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketInfo", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class TicketInfo : object {
        
        private int TicketIdField;
        
        private string LicenseNumberField;
        
        private int StationTypeField;
        
        private long ExpirationDateField;
        
        private long ExpirationPeriodField;
        
        private uint AvailableModulesField;
        
        private int IssuedForSessionIdField;
        
        private TicketInfo.CustomFeaturesType CustomFeaturesField;
        
        private string SignatureField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int TicketId {
            get {
                return this.TicketIdField;
            }
            set {
                this.TicketIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        internal string LicenseNumber {
            get {
                return this.LicenseNumberField;
            }
            set {
                this.LicenseNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        internal int StationType {
            get {
                return this.StationTypeField;
            }
            set {
                this.StationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal long ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal long ExpirationPeriod {
            get {
                return this.ExpirationPeriodField;
            }
            set {
                this.ExpirationPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal uint AvailableModules {
            get {
                return this.AvailableModulesField;
            }
            set {
                this.AvailableModulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal int IssuedForSessionId {
            get {
                return this.IssuedForSessionIdField;
            }
            set {
                this.IssuedForSessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal TicketInfo.CustomFeaturesType CustomFeatures {
            get {
                return this.CustomFeaturesField;
            }
            set {
                this.CustomFeaturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        internal string Signature {
            get {
                return this.SignatureField;
            }
            set {
                this.SignatureField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TicketInfo.CustomFeaturesType", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="LicenseCustomFeature")]
        internal class CustomFeaturesType : System.Collections.Generic.List<LicenseCustomFeature> {
        }
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseCustomFeature", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class LicenseCustomFeature : object {
        
        private string NameField;
        
        private string ValueField;
        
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
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class User : object {
        
        private int IdField;
        
        private string NameField;
        
        private string FullNameField;
        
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
        internal string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="UserList", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="User")]
    internal class UserList : System.Collections.Generic.List<User> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerRequest", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class ServerRequest : object {
        
        private int IdField;
        
        private int BatchIdField;
        
        private int TaskIdField;
        
        private int SessionIdField;
        
        private int StatusField;
        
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
        internal int TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                this.TaskIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal int SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="requests", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="ServerRequest")]
    internal class requests : System.Collections.Generic.List<ServerRequest> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="queueInfo", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Queue")]
    internal class queueInfo : System.Collections.Generic.List<Queue> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Queue", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class Queue : object {
        
        private string NameField;
        
        private int StageTypeField;
        
        private int TasksCountField;
        
        private int UserTasksCountField;
        
        private int PostponedTaskCountField;
        
        private bool IsEnabledField;
        
        private int IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int StageType {
            get {
                return this.StageTypeField;
            }
            set {
                this.StageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int TasksCount {
            get {
                return this.TasksCountField;
            }
            set {
                this.TasksCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int UserTasksCount {
            get {
                return this.UserTasksCountField;
            }
            set {
                this.UserTasksCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal int PostponedTaskCount {
            get {
                return this.PostponedTaskCountField;
            }
            set {
                this.PostponedTaskCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserStatistics", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class UserStatistics : object {
        
        private int BatchesCountField;
        
        private int DocumentsCountField;
        
        private int PagesCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int BatchesCount {
            get {
                return this.BatchesCountField;
            }
            set {
                this.BatchesCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int DocumentsCount {
            get {
                return this.DocumentsCountField;
            }
            set {
                this.DocumentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int PagesCount {
            get {
                return this.PagesCountField;
            }
            set {
                this.PagesCountField = value;
            }
        }
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="roles", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Role")]
    internal class roles : System.Collections.Generic.List<Role> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Role", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class Role : object {
        
        private int IdField;
        
        private int TypeField;
        
        private string NameField;
        
        private int ProjectIdField;
        
        private int AttributesField;
        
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
        internal int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        internal int ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        internal int Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="roleIds", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="int")]
    internal class roleIds : System.Collections.Generic.List<int> {
    }
}
namespace Torlatix.Cloud.Clients.FlexiCapture {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserIdentity", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class UserIdentity : object {
        
        private string NameField;
        
        private string TenantField;
        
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
        internal string Tenant {
            get {
                return this.TenantField;
            }
            set {
                this.TenantField = value;
            }
        }
    }
}
