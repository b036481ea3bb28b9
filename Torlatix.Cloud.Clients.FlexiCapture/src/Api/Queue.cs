namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Queue", Namespace="urn:http://www.torlatix.com/FlexiCapture")]
    internal partial class Queue {
        
        private string nameField;
        
        private string parentNameField;
        
        private int stageTypeField;
        
        private int tasksCountField;
        
        private int userTasksCountField;
        
        private int postponedTaskCountField;
        
        private bool isEnabledField;
        
        private int idField;
        
        private int maxPriorityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        internal string ParentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int StageType {
            get {
                return this.stageTypeField;
            }
            set {
                this.stageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int TasksCount {
            get {
                return this.tasksCountField;
            }
            set {
                this.tasksCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        internal int UserTasksCount {
            get {
                return this.userTasksCountField;
            }
            set {
                this.userTasksCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        internal int PostponedTaskCount {
            get {
                return this.postponedTaskCountField;
            }
            set {
                this.postponedTaskCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        internal bool IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        internal int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        internal int MaxPriority {
            get {
                return this.maxPriorityField;
            }
            set {
                this.maxPriorityField = value;
            }
        }
    }
}
