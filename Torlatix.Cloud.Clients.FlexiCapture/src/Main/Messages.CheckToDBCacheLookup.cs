namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckOracleServerConnectionRequest {
        
        [MessageBodyMemberAttribute(Name="CheckOracleServerConnection", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckOracleServerConnectionRequestBody Body;
        
        public CheckOracleServerConnectionRequest() {
        }
        
        public CheckOracleServerConnectionRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckOracleServerConnectionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckOracleServerConnectionRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string serverName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dbLogin;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dbPassword;
        
        public CheckOracleServerConnectionRequestBody() {
        }
        
        public CheckOracleServerConnectionRequestBody(string serverName, string dbLogin, string dbPassword) {
            this.serverName = serverName;
            this.dbLogin = dbLogin;
            this.dbPassword = dbPassword;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckOracleServerConnectionResponse {
        
        [MessageBodyMemberAttribute(Name="CheckOracleServerConnectionResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckOracleServerConnectionResponseBody Body;
        
        public CheckOracleServerConnectionResponse() {
        }
        
        public CheckOracleServerConnectionResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckOracleServerConnectionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckOracleServerConnectionResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool result;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string errorMessage;
        
        public CheckOracleServerConnectionResponseBody() {
        }
        
        public CheckOracleServerConnectionResponseBody(bool result, string errorMessage) {
            this.result = result;
            this.errorMessage = errorMessage;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckOutTemplateRequest {
        
        [MessageBodyMemberAttribute(Name="CheckOutTemplate", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckOutTemplateRequestBody Body;
        
        public CheckOutTemplateRequest() {
        }
        
        public CheckOutTemplateRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckOutTemplateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckOutTemplateRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(Order=1)]
        public int templateId;
        
        public CheckOutTemplateRequestBody() {
        }
        
        public CheckOutTemplateRequestBody(int sessionId, int templateId) {
            this.sessionId = sessionId;
            this.templateId = templateId;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckOutTemplateResponse {
        
        [MessageBodyMemberAttribute(Name="CheckOutTemplateResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckOutTemplateResponseBody Body;
        
        public CheckOutTemplateResponse() {
        }
        
        public CheckOutTemplateResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckOutTemplateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckOutTemplateResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo @return;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo templateInfo;
        
        public CheckOutTemplateResponseBody() {
        }
        
        public CheckOutTemplateResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.LockInfo @return, Torlatix.Cloud.Clients.FlexiCapture.Main.TemplateInfo templateInfo) {
            this.@return = @return;
            this.templateInfo = templateInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckPostgreSqlConnectionRequest {
        
        [MessageBodyMemberAttribute(Name="CheckPostgreSqlConnection", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckPostgreSqlConnectionRequestBody Body;
        
        public CheckPostgreSqlConnectionRequest() {
        }
        
        public CheckPostgreSqlConnectionRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckPostgreSqlConnectionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckPostgreSqlConnectionRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string serverName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dbLogin;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dbPassword;
        
        public CheckPostgreSqlConnectionRequestBody() {
        }
        
        public CheckPostgreSqlConnectionRequestBody(string serverName, string dbLogin, string dbPassword) {
            this.serverName = serverName;
            this.dbLogin = dbLogin;
            this.dbPassword = dbPassword;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckPostgreSqlConnectionResponse {
        
        [MessageBodyMemberAttribute(Name="CheckPostgreSqlConnectionResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckPostgreSqlConnectionResponseBody Body;
        
        public CheckPostgreSqlConnectionResponse() {
        }
        
        public CheckPostgreSqlConnectionResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckPostgreSqlConnectionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckPostgreSqlConnectionResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool result;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string errorMessage;
        
        public CheckPostgreSqlConnectionResponseBody() {
        }
        
        public CheckPostgreSqlConnectionResponseBody(bool result, string errorMessage) {
            this.result = result;
            this.errorMessage = errorMessage;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckServerConnectionRequest {
        
        [MessageBodyMemberAttribute(Name="CheckServerConnection", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckServerConnectionRequestBody Body;
        
        public CheckServerConnectionRequest() {
        }
        
        public CheckServerConnectionRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckServerConnectionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckServerConnectionRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string serverName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string dbLogin;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dbPassword;
        
        public CheckServerConnectionRequestBody() {
        }
        
        public CheckServerConnectionRequestBody(string serverName, string dbLogin, string dbPassword) {
            this.serverName = serverName;
            this.dbLogin = dbLogin;
            this.dbPassword = dbPassword;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CheckServerConnectionResponse {
        
        [MessageBodyMemberAttribute(Name="CheckServerConnectionResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CheckServerConnectionResponseBody Body;
        
        public CheckServerConnectionResponse() {
        }
        
        public CheckServerConnectionResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.CheckServerConnectionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CheckServerConnectionResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public bool result;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string errorMessage;
        
        public CheckServerConnectionResponseBody() {
        }
        
        public CheckServerConnectionResponseBody(bool result, string errorMessage) {
            this.result = result;
            this.errorMessage = errorMessage;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CloseTaskRequest {
        
        [MessageBodyMemberAttribute(Name="CloseTask", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CloseTaskRequestBody Body;
        
        public CloseTaskRequest() {
        }
        
        public CloseTaskRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.CloseTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CloseTaskRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.Task task;
        
        public CloseTaskRequestBody() {
        }
        
        public CloseTaskRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.Task task) {
            this.sessionId = sessionId;
            this.task = task;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CloseTaskResponse {
        
        [MessageBodyMemberAttribute(Name="CloseTaskResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CloseTaskResponseBody Body;
        
        public CloseTaskResponse() {
        }
        
        public CloseTaskResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.CloseTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute()]
    internal class CloseTaskResponseBody {
        
        public CloseTaskResponseBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ConfigureAzureSqlDatabaseRequest {
        
        [MessageBodyMemberAttribute(Name="ConfigureAzureSqlDatabase", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureAzureSqlDatabaseRequestBody Body;
        
        public ConfigureAzureSqlDatabaseRequest() {
        }
        
        public ConfigureAzureSqlDatabaseRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureAzureSqlDatabaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ConfigureAzureSqlDatabaseRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string serverName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string databaseName;
        
        [DataMemberAttribute(Order=2)]
        public bool createNew;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dbLogin;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dbPassword;
        
        public ConfigureAzureSqlDatabaseRequestBody() {
        }
        
        public ConfigureAzureSqlDatabaseRequestBody(string serverName, string databaseName, bool createNew, string dbLogin, string dbPassword) {
            this.serverName = serverName;
            this.databaseName = databaseName;
            this.createNew = createNew;
            this.dbLogin = dbLogin;
            this.dbPassword = dbPassword;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ConfigureAzureSqlDatabaseResponse {
        
        [MessageBodyMemberAttribute(Name="ConfigureAzureSqlDatabaseResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureAzureSqlDatabaseResponseBody Body;
        
        public ConfigureAzureSqlDatabaseResponse() {
        }
        
        public ConfigureAzureSqlDatabaseResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureAzureSqlDatabaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ConfigureAzureSqlDatabaseResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public ConfigureAzureSqlDatabaseResponseBody() {
        }
        
        public ConfigureAzureSqlDatabaseResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ConfigureDatabaseRequest {
        
        [MessageBodyMemberAttribute(Name="ConfigureDatabase", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureDatabaseRequestBody Body;
        
        public ConfigureDatabaseRequest() {
        }
        
        public ConfigureDatabaseRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureDatabaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ConfigureDatabaseRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string serverName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string databaseName;
        
        [DataMemberAttribute(Order=2)]
        public bool createNew;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dbLogin;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dbPassword;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.owningAccounts owningAccounts;
        
        public ConfigureDatabaseRequestBody() {
        }
        
        public ConfigureDatabaseRequestBody(string serverName, string databaseName, bool createNew, string dbLogin, string dbPassword, Torlatix.Cloud.Clients.FlexiCapture.Main.owningAccounts owningAccounts) {
            this.serverName = serverName;
            this.databaseName = databaseName;
            this.createNew = createNew;
            this.dbLogin = dbLogin;
            this.dbPassword = dbPassword;
            this.owningAccounts = owningAccounts;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ConfigureDatabaseResponse {
        
        [MessageBodyMemberAttribute(Name="ConfigureDatabaseResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureDatabaseResponseBody Body;
        
        public ConfigureDatabaseResponse() {
        }
        
        public ConfigureDatabaseResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureDatabaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ConfigureDatabaseResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public ConfigureDatabaseResponseBody() {
        }
        
        public ConfigureDatabaseResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ConfigureOracleDatabaseRequest {
        
        [MessageBodyMemberAttribute(Name="ConfigureOracleDatabase", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureOracleDatabaseRequestBody Body;
        
        public ConfigureOracleDatabaseRequest() {
        }
        
        public ConfigureOracleDatabaseRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureOracleDatabaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ConfigureOracleDatabaseRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string serverName;
        
        [DataMemberAttribute(Order=1)]
        public bool createNew;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dbLogin;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dbPassword;
        
        public ConfigureOracleDatabaseRequestBody() {
        }
        
        public ConfigureOracleDatabaseRequestBody(string serverName, bool createNew, string dbLogin, string dbPassword) {
            this.serverName = serverName;
            this.createNew = createNew;
            this.dbLogin = dbLogin;
            this.dbPassword = dbPassword;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ConfigureOracleDatabaseResponse {
        
        [MessageBodyMemberAttribute(Name="ConfigureOracleDatabaseResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureOracleDatabaseResponseBody Body;
        
        public ConfigureOracleDatabaseResponse() {
        }
        
        public ConfigureOracleDatabaseResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureOracleDatabaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ConfigureOracleDatabaseResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public ConfigureOracleDatabaseResponseBody() {
        }
        
        public ConfigureOracleDatabaseResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ConfigureOracleStatisticDatabaseRequest {
        
        [MessageBodyMemberAttribute(Name="ConfigureOracleStatisticDatabase", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureOracleStatisticDatabaseRequestBody Body;
        
        public ConfigureOracleStatisticDatabaseRequest() {
        }
        
        public ConfigureOracleStatisticDatabaseRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureOracleStatisticDatabaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ConfigureOracleStatisticDatabaseRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string serverName;
        
        [DataMemberAttribute(Order=1)]
        public bool createNew;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dbLogin;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dbPassword;
        
        public ConfigureOracleStatisticDatabaseRequestBody() {
        }
        
        public ConfigureOracleStatisticDatabaseRequestBody(string serverName, bool createNew, string dbLogin, string dbPassword) {
            this.serverName = serverName;
            this.createNew = createNew;
            this.dbLogin = dbLogin;
            this.dbPassword = dbPassword;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ConfigureOracleStatisticDatabaseResponse {
        
        [MessageBodyMemberAttribute(Name="ConfigureOracleStatisticDatabaseResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureOracleStatisticDatabaseResponseBody Body;
        
        public ConfigureOracleStatisticDatabaseResponse() {
        }
        
        public ConfigureOracleStatisticDatabaseResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureOracleStatisticDatabaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ConfigureOracleStatisticDatabaseResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public ConfigureOracleStatisticDatabaseResponseBody() {
        }
        
        public ConfigureOracleStatisticDatabaseResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ConfigurePostgreSqlDatabaseRequest {
        
        [MessageBodyMemberAttribute(Name="ConfigurePostgreSqlDatabase", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigurePostgreSqlDatabaseRequestBody Body;
        
        public ConfigurePostgreSqlDatabaseRequest() {
        }
        
        public ConfigurePostgreSqlDatabaseRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigurePostgreSqlDatabaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ConfigurePostgreSqlDatabaseRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string serverName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string databaseName;
        
        [DataMemberAttribute(Order=2)]
        public bool createNew;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dbLogin;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dbPassword;
        
        public ConfigurePostgreSqlDatabaseRequestBody() {
        }
        
        public ConfigurePostgreSqlDatabaseRequestBody(string serverName, string databaseName, bool createNew, string dbLogin, string dbPassword) {
            this.serverName = serverName;
            this.databaseName = databaseName;
            this.createNew = createNew;
            this.dbLogin = dbLogin;
            this.dbPassword = dbPassword;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ConfigurePostgreSqlDatabaseResponse {
        
        [MessageBodyMemberAttribute(Name="ConfigurePostgreSqlDatabaseResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigurePostgreSqlDatabaseResponseBody Body;
        
        public ConfigurePostgreSqlDatabaseResponse() {
        }
        
        public ConfigurePostgreSqlDatabaseResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigurePostgreSqlDatabaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ConfigurePostgreSqlDatabaseResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public ConfigurePostgreSqlDatabaseResponseBody() {
        }
        
        public ConfigurePostgreSqlDatabaseResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ConfigureStatisticDatabaseRequest {
        
        [MessageBodyMemberAttribute(Name="ConfigureStatisticDatabase", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureStatisticDatabaseRequestBody Body;
        
        public ConfigureStatisticDatabaseRequest() {
        }
        
        public ConfigureStatisticDatabaseRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureStatisticDatabaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ConfigureStatisticDatabaseRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string serverName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string databaseName;
        
        [DataMemberAttribute(Order=2)]
        public bool createNew;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dbLogin;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dbPassword;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.owningAccounts owningAccounts;
        
        public ConfigureStatisticDatabaseRequestBody() {
        }
        
        public ConfigureStatisticDatabaseRequestBody(string serverName, string databaseName, bool createNew, string dbLogin, string dbPassword, Torlatix.Cloud.Clients.FlexiCapture.Main.owningAccounts owningAccounts) {
            this.serverName = serverName;
            this.databaseName = databaseName;
            this.createNew = createNew;
            this.dbLogin = dbLogin;
            this.dbPassword = dbPassword;
            this.owningAccounts = owningAccounts;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class ConfigureStatisticDatabaseResponse {
        
        [MessageBodyMemberAttribute(Name="ConfigureStatisticDatabaseResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureStatisticDatabaseResponseBody Body;
        
        public ConfigureStatisticDatabaseResponse() {
        }
        
        public ConfigureStatisticDatabaseResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.ConfigureStatisticDatabaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class ConfigureStatisticDatabaseResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public ConfigureStatisticDatabaseResponseBody() {
        }
        
        public ConfigureStatisticDatabaseResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CreateRequestRequest {
        
        [MessageBodyMemberAttribute(Name="CreateRequest", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CreateRequestRequestBody Body;
        
        public CreateRequestRequest() {
        }
        
        public CreateRequestRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.CreateRequestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CreateRequestRequestBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.ServerRequest request;
        
        public CreateRequestRequestBody() {
        }
        
        public CreateRequestRequestBody(Torlatix.Cloud.Clients.FlexiCapture.Main.ServerRequest request) {
            this.request = request;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CreateRequestResponse {
        
        [MessageBodyMemberAttribute(Name="CreateRequestResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CreateRequestResponseBody Body;
        
        public CreateRequestResponse() {
        }
        
        public CreateRequestResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.CreateRequestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CreateRequestResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int @return;
        
        public CreateRequestResponseBody() {
        }
        
        public CreateRequestResponseBody(int @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CreateTaskRequest {
        
        [MessageBodyMemberAttribute(Name="CreateTask", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CreateTaskRequestBody Body;
        
        public CreateTaskRequest() {
        }
        
        public CreateTaskRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.CreateTaskRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CreateTaskRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.Task task;
        
        [DataMemberAttribute(Order=2)]
        public bool reserveForCurrentUser;
        
        [DataMemberAttribute(Order=3)]
        public bool setAsCurrent;
        
        public CreateTaskRequestBody() {
        }
        
        public CreateTaskRequestBody(int sessionId, Torlatix.Cloud.Clients.FlexiCapture.Main.Task task, bool reserveForCurrentUser, bool setAsCurrent) {
            this.sessionId = sessionId;
            this.task = task;
            this.reserveForCurrentUser = reserveForCurrentUser;
            this.setAsCurrent = setAsCurrent;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class CreateTaskResponse {
        
        [MessageBodyMemberAttribute(Name="CreateTaskResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.CreateTaskResponseBody Body;
        
        public CreateTaskResponse() {
        }
        
        public CreateTaskResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.CreateTaskResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class CreateTaskResponseBody {
        
        [DataMemberAttribute(Order=0)]
        public int @return;
        
        public CreateTaskResponseBody() {
        }
        
        public CreateTaskResponseBody(int @return) {
            this.@return = @return;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class DBCacheLookupRequest {
        
        [MessageBodyMemberAttribute(Name="DBCacheLookup", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DBCacheLookupRequestBody Body;
        
        public DBCacheLookupRequest() {
        }
        
        public DBCacheLookupRequest(Torlatix.Cloud.Clients.FlexiCapture.Main.DBCacheLookupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class DBCacheLookupRequestBody {
        
        [DataMemberAttribute(Order=0)]
        public int projectId;
        
        [DataMemberAttribute(Order=1)]
        public int templateId;
        
        [DataMemberAttribute(Order=2)]
        public int templateVersion;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cacheName;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.searchPairs searchPairs;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string editableFieldName;
        
        [DataMemberAttribute(Order=6)]
        public int editableFieldCursorPos;
        
        public DBCacheLookupRequestBody() {
        }
        
        public DBCacheLookupRequestBody(int projectId, int templateId, int templateVersion, string cacheName, Torlatix.Cloud.Clients.FlexiCapture.Main.searchPairs searchPairs, string editableFieldName, int editableFieldCursorPos) {
            this.projectId = projectId;
            this.templateId = templateId;
            this.templateVersion = templateVersion;
            this.cacheName = cacheName;
            this.searchPairs = searchPairs;
            this.editableFieldName = editableFieldName;
            this.editableFieldCursorPos = editableFieldCursorPos;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    internal class DBCacheLookupResponse {
        
        [MessageBodyMemberAttribute(Name="DBCacheLookupResponse", Namespace="urn:FlexiCaptureWebServices", Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.DBCacheLookupResponseBody Body;
        
        public DBCacheLookupResponse() {
        }
        
        public DBCacheLookupResponse(Torlatix.Cloud.Clients.FlexiCapture.Main.DBCacheLookupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class DBCacheLookupResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Torlatix.Cloud.Clients.FlexiCapture.Main.@return @return;
        
        public DBCacheLookupResponseBody() {
        }
        
        public DBCacheLookupResponseBody(Torlatix.Cloud.Clients.FlexiCapture.Main.@return @return) {
            this.@return = @return;
        }
    }
}
