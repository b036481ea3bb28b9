#pragma warning disable 1591

namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="documents", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Document")]
    internal class documents : System.Collections.Generic.List<Document> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="fileNames", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="string")]
    internal class fileNames : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="batches", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Batch")]
    internal class batches : System.Collections.Generic.List<Batch> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="stageTypes", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="int")]
    internal class stageTypes : System.Collections.Generic.List<int> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="stageExtIds", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="int")]
    internal class stageExtIds : System.Collections.Generic.List<int> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="filterRegParams", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="RegistrationProperty")]
    internal class filterRegParams : System.Collections.Generic.List<RegistrationProperty> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="excludeParamNames", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="string")]
    internal class excludeParamNames : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="properties", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="RegistrationProperty")]
    internal class properties : System.Collections.Generic.List<RegistrationProperty> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="records", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="LogRecord")]
    internal class records : System.Collections.Generic.List<LogRecord> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogRecord", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal class LogRecord {
        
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
