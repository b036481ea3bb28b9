namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Name="ServerRequest", Namespace="urn:FlexiCaptureWebServices")]
    internal class ServerRequest {
        
        private int IdField;
        
        private int BatchIdField;
        
        private int TaskIdField;
        
        private int SessionIdField;
        
        private int StatusField;
        
        [DataMemberAttribute(IsRequired=true)]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=1)]
        internal int BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=2)]
        internal int TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                this.TaskIdField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=3)]
        internal int SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=4)]
        internal int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContractAttribute(Name="requests", Namespace="urn:FlexiCaptureWebServices", ItemName="ServerRequest")]
    internal class requests : System.Collections.Generic.List<Torlatix.Cloud.Clients.FlexiCapture.Main.ServerRequest> {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Name="UserIdentity", Namespace="urn:FlexiCaptureWebServices")]
    internal class UserIdentity {
        
        private string NameField;
        
        private string TenantField;
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        internal string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=1)]
        internal string Tenant {
            get {
                return this.TenantField;
            }
            set {
                this.TenantField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Name="MessageInfo", Namespace="urn:FlexiCaptureWebServices")]
    internal class MessageInfo {
        
        private int MessageTypeField;
        
        private string SubjectField;
        
        private string BodyField;
        
        [DataMemberAttribute(IsRequired=true)]
        internal int MessageType {
            get {
                return this.MessageTypeField;
            }
            set {
                this.MessageTypeField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=1)]
        internal string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
        internal string Body {
            get {
                return this.BodyField;
            }
            set {
                this.BodyField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContractAttribute(Name="messages", Namespace="urn:FlexiCaptureWebServices", ItemName="MessageInfo")]
    internal class messages : System.Collections.Generic.List<Torlatix.Cloud.Clients.FlexiCapture.Main.MessageInfo> {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContractAttribute(Name="messageTypes", Namespace="urn:FlexiCaptureWebServices", ItemName="int")]
    internal class messageTypes : System.Collections.Generic.List<int> {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContractAttribute(Name="emails", Namespace="urn:FlexiCaptureWebServices", ItemName="string")]
    internal class emails : System.Collections.Generic.List<string> {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContractAttribute(Name="parameters", Namespace="urn:FlexiCaptureWebServices", ItemName="string")]
    internal class parameters : System.Collections.Generic.List<string> {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContractAttribute(Name="values", Namespace="urn:FlexiCaptureWebServices", ItemName="string")]
    internal class values : System.Collections.Generic.List<string> {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Name="TenantLicense", Namespace="urn:FlexiCaptureWebServices")]
    internal class TenantLicense {
        
        private int TenantIdField;
        
        private string LicenseNumberField;
        
        [DataMemberAttribute(IsRequired=true)]
        internal int TenantId {
            get {
                return this.TenantIdField;
            }
            set {
                this.TenantIdField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=1)]
        internal string LicenseNumber {
            get {
                return this.LicenseNumberField;
            }
            set {
                this.LicenseNumberField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContractAttribute(Name="tenantLicenses", Namespace="urn:FlexiCaptureWebServices", ItemName="TenantLicense")]
    internal class tenantLicenses : System.Collections.Generic.List<Torlatix.Cloud.Clients.FlexiCapture.Main.TenantLicense> {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContractAttribute(Name="tenantIds", Namespace="urn:FlexiCaptureWebServices", ItemName="int")]
    internal class tenantIds : System.Collections.Generic.List<int> {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [CollectionDataContractAttribute(Name="tenants", Namespace="urn:FlexiCaptureWebServices", ItemName="string")]
    internal class tenants : System.Collections.Generic.List<string> {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Name="TmsTokenKey", Namespace="urn:FlexiCaptureWebServices")]
    internal class TmsTokenKey {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [DataContractAttribute(Name="TmsToken", Namespace="urn:FlexiCaptureWebServices")]
    internal class TmsToken {
        
        private Torlatix.Cloud.Clients.FlexiCapture.Main.TmsTokenKey KeyField;
        
        private string AccessField;
        
        private string RefreshField;
        
        private string ScopeField;
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        internal Torlatix.Cloud.Clients.FlexiCapture.Main.TmsTokenKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=1)]
        internal string Access {
            get {
                return this.AccessField;
            }
            set {
                this.AccessField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
        internal string Refresh {
            get {
                return this.RefreshField;
            }
            set {
                this.RefreshField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
        internal string Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
    }
}
