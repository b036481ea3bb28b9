/*
 * Acts as a WCF client for a SOAP service that checks databases, manages file storage and licence
 * parameters, handles tickets, logs page write-offs, moves BLOBs, reports statistics and edits
 * workstation types. Most operations have three layers. A hidden explicit interface implementation
 * forwards a request message to base.Channel. A public synchronous wrapper builds that request and
 * its Body from plain arguments, then unpacks the response body into a return value and out
 * parameters. A public Async wrapper builds the same request but returns the whole response task.
 * Operations whose contract takes plain parameters skip the message objects and call the channel
 * directly, and no member here keeps state beyond what ClientBase holds.
 */
namespace Torlatix.Cloud.Clients.FlexiCapture.Main {

    internal partial class FlexiCaptureWebServicesSoapClient : System.ServiceModel.ClientBase<FlexiCaptureWebServicesSoap>, FlexiCaptureWebServicesSoap {
        /// <summary>
        /// The Advanced EditorBrowsable setting hides this message-level member from default
        /// IntelliSense, so callers normally use the plain-argument wrapper below. As an explicit
        /// interface implementation, it can only be reached through a FlexiCaptureWebServicesSoap
        /// reference, which is why the wrappers cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckPostgreSqlConnectionResponse FlexiCaptureWebServicesSoap.CheckPostgreSqlConnection(CheckPostgreSqlConnectionRequest request) {
            return base.Channel.CheckPostgreSqlConnection(request);
        }

        /// <summary>
        /// Sends server name, login and password, then returns the service's result flag and passes
        /// its errorMessage out. Nothing here catches exceptions, so a fault or communication
        /// failure from the channel propagates to the caller, and errorMessage is then never seen
        /// as assigned.
        /// </summary>
        public bool CheckPostgreSqlConnection(string serverName, string dbLogin, string dbPassword, out string errorMessage) {
            CheckPostgreSqlConnectionRequest inValue = new CheckPostgreSqlConnectionRequest();
            // A fresh Body is created for every call before its fields are filled, so each request
            // carries only the three values given to this call.
            inValue.Body = new CheckPostgreSqlConnectionRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            // The cast routes the call to the explicit implementation above. The class has no
            // public overload taking a CheckPostgreSqlConnectionRequest, so a call without the
            // cast would not match any method.
            CheckPostgreSqlConnectionResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).CheckPostgreSqlConnection(inValue);
            // Both outputs come from one response body. For example, a body with result false and
            // errorMessage "x" makes this method set errorMessage to "x" and return false.
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.result;
        }
        
        /// <summary>
        /// Task-based counterpart of the forwarding member. It hands back the channel's task as is,
        /// without awaiting or wrapping it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckPostgreSqlConnectionResponse> FlexiCaptureWebServicesSoap.CheckPostgreSqlConnectionAsync(CheckPostgreSqlConnectionRequest request) {
            return base.Channel.CheckPostgreSqlConnectionAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous wrapper, this returns the whole response task rather than a bool.
        /// After awaiting, the caller reads result and errorMessage from the response's Body.
        /// </summary>
        public System.Threading.Tasks.Task<CheckPostgreSqlConnectionResponse> CheckPostgreSqlConnectionAsync(string serverName, string dbLogin, string dbPassword) {
            CheckPostgreSqlConnectionRequest inValue = new CheckPostgreSqlConnectionRequest();
            inValue.Body = new CheckPostgreSqlConnectionRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            return ((FlexiCaptureWebServicesSoap)(this)).CheckPostgreSqlConnectionAsync(inValue);
        }
        
        /// <summary>
        /// Same forwarding pattern as the PostgreSQL connection check, for the existence check that
        /// also names a database.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckExistingDatabaseResponse FlexiCaptureWebServicesSoap.CheckExistingDatabase(CheckExistingDatabaseRequest request) {
            return base.Channel.CheckExistingDatabase(request);
        }
        
        /// <summary>
        /// Same shape as CheckPostgreSqlConnection, but with dbName as an extra request field. The
        /// flag and errorMessage are unpacked from the response body in the same order.
        /// </summary>
        public bool CheckExistingDatabase(string serverName, string dbName, string dbLogin, string dbPassword, out string errorMessage) {
            CheckExistingDatabaseRequest inValue = new CheckExistingDatabaseRequest();
            inValue.Body = new CheckExistingDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.dbName = dbName;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            CheckExistingDatabaseResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).CheckExistingDatabase(inValue);
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.result;
        }
        
        /// <summary>
        /// Async forwarding member for the database existence check; the request object reaches the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckExistingDatabaseResponse> FlexiCaptureWebServicesSoap.CheckExistingDatabaseAsync(CheckExistingDatabaseRequest request) {
            return base.Channel.CheckExistingDatabaseAsync(request);
        }
        
        /// <summary>
        /// Fills the same four body fields as the synchronous version. The caller gets the response
        /// task and must take Body.result and Body.errorMessage from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CheckExistingDatabaseResponse> CheckExistingDatabaseAsync(string serverName, string dbName, string dbLogin, string dbPassword) {
            CheckExistingDatabaseRequest inValue = new CheckExistingDatabaseRequest();
            inValue.Body = new CheckExistingDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.dbName = dbName;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            return ((FlexiCaptureWebServicesSoap)(this)).CheckExistingDatabaseAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the Oracle existence request to the channel. Its request and response types are
        /// separate from the generic database check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckExistingOracleDatabaseResponse FlexiCaptureWebServicesSoap.CheckExistingOracleDatabase(CheckExistingOracleDatabaseRequest request) {
            return base.Channel.CheckExistingOracleDatabase(request);
        }
        
        /// <summary>
        /// The Oracle variant sends no dbName, only server, login and password. The answer is
        /// unpacked exactly as in the other checks: errorMessage goes out and result is returned.
        /// </summary>
        public bool CheckExistingOracleDatabase(string serverName, string dbLogin, string dbPassword, out string errorMessage) {
            CheckExistingOracleDatabaseRequest inValue = new CheckExistingOracleDatabaseRequest();
            inValue.Body = new CheckExistingOracleDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            CheckExistingOracleDatabaseResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).CheckExistingOracleDatabase(inValue);
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckExistingOracleDatabaseResponse> FlexiCaptureWebServicesSoap.CheckExistingOracleDatabaseAsync(CheckExistingOracleDatabaseRequest request) {
            return base.Channel.CheckExistingOracleDatabaseAsync(request);
        }
        
        /// <summary>
        /// Async Oracle check; it builds the same three-field body and returns the response task
        /// without reading it.
        /// </summary>
        public System.Threading.Tasks.Task<CheckExistingOracleDatabaseResponse> CheckExistingOracleDatabaseAsync(string serverName, string dbLogin, string dbPassword) {
            CheckExistingOracleDatabaseRequest inValue = new CheckExistingOracleDatabaseRequest();
            inValue.Body = new CheckExistingOracleDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            return ((FlexiCaptureWebServicesSoap)(this)).CheckExistingOracleDatabaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckExistingPostgreSqlDatabaseResponse FlexiCaptureWebServicesSoap.CheckExistingPostgreSqlDatabase(CheckExistingPostgreSqlDatabaseRequest request) {
            return base.Channel.CheckExistingPostgreSqlDatabase(request);
        }
        
        /// <summary>
        /// Mirrors CheckExistingOracleDatabase field for field, but uses the PostgreSQL request and
        /// response types. A change to one contract therefore does not affect the other.
        /// </summary>
        public bool CheckExistingPostgreSqlDatabase(string serverName, string dbLogin, string dbPassword, out string errorMessage) {
            CheckExistingPostgreSqlDatabaseRequest inValue = new CheckExistingPostgreSqlDatabaseRequest();
            inValue.Body = new CheckExistingPostgreSqlDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            CheckExistingPostgreSqlDatabaseResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).CheckExistingPostgreSqlDatabase(inValue);
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckExistingPostgreSqlDatabaseResponse> FlexiCaptureWebServicesSoap.CheckExistingPostgreSqlDatabaseAsync(CheckExistingPostgreSqlDatabaseRequest request) {
            return base.Channel.CheckExistingPostgreSqlDatabaseAsync(request);
        }
        
        /// <summary>
        /// Async PostgreSQL existence check; the result and errorMessage stay inside the returned
        /// response's Body.
        /// </summary>
        public System.Threading.Tasks.Task<CheckExistingPostgreSqlDatabaseResponse> CheckExistingPostgreSqlDatabaseAsync(string serverName, string dbLogin, string dbPassword) {
            CheckExistingPostgreSqlDatabaseRequest inValue = new CheckExistingPostgreSqlDatabaseRequest();
            inValue.Body = new CheckExistingPostgreSqlDatabaseRequestBody();
            inValue.Body.serverName = serverName;
            inValue.Body.dbLogin = dbLogin;
            inValue.Body.dbPassword = dbPassword;
            return ((FlexiCaptureWebServicesSoap)(this)).CheckExistingPostgreSqlDatabaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpgradeDatabaseResponse FlexiCaptureWebServicesSoap.UpgradeDatabase(UpgradeDatabaseRequest request) {
            return base.Channel.UpgradeDatabase(request);
        }
        
        /// <summary>
        /// Sends only filePath. The response from the interface call is discarded, so the caller
        /// knows the upgrade request succeeded only because the method returned without throwing.
        /// </summary>
        public void UpgradeDatabase(string filePath) {
            UpgradeDatabaseRequest inValue = new UpgradeDatabaseRequest();
            inValue.Body = new UpgradeDatabaseRequestBody();
            inValue.Body.filePath = filePath;
            ((FlexiCaptureWebServicesSoap)(this)).UpgradeDatabase(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpgradeDatabaseResponse> FlexiCaptureWebServicesSoap.UpgradeDatabaseAsync(UpgradeDatabaseRequest request) {
            return base.Channel.UpgradeDatabaseAsync(request);
        }
        
        /// <summary>
        /// Returns the response task, so an async caller can observe when the upgrade request
        /// completes even though nothing from its body is read here.
        /// </summary>
        public System.Threading.Tasks.Task<UpgradeDatabaseResponse> UpgradeDatabaseAsync(string filePath) {
            UpgradeDatabaseRequest inValue = new UpgradeDatabaseRequest();
            inValue.Body = new UpgradeDatabaseRequestBody();
            inValue.Body.filePath = filePath;
            return ((FlexiCaptureWebServicesSoap)(this)).UpgradeDatabaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFileStoragePathResponse FlexiCaptureWebServicesSoap.GetFileStoragePath(GetFileStoragePathRequest request) {
            return base.Channel.GetFileStoragePath(request);
        }
        
        /// <summary>
        /// The operation has no inputs, so an empty Body is sent. The path field of the response
        /// body is returned as is, including null if the service sends none.
        /// </summary>
        public string GetFileStoragePath() {
            GetFileStoragePathRequest inValue = new GetFileStoragePathRequest();
            inValue.Body = new GetFileStoragePathRequestBody();
            GetFileStoragePathResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetFileStoragePath(inValue);
            return retVal.Body.path;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFileStoragePathResponse> FlexiCaptureWebServicesSoap.GetFileStoragePathAsync(GetFileStoragePathRequest request) {
            return base.Channel.GetFileStoragePathAsync(request);
        }
        
        /// <summary>
        /// Async form of the storage path query; after awaiting, the caller reads Body.path.
        /// </summary>
        public System.Threading.Tasks.Task<GetFileStoragePathResponse> GetFileStoragePathAsync() {
            GetFileStoragePathRequest inValue = new GetFileStoragePathRequest();
            inValue.Body = new GetFileStoragePathRequestBody();
            return ((FlexiCaptureWebServicesSoap)(this)).GetFileStoragePathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetFileStoragePathResponse FlexiCaptureWebServicesSoap.SetFileStoragePath(SetFileStoragePathRequest request) {
            return base.Channel.SetFileStoragePath(request);
        }
        
        /// <summary>
        /// Sends the new path in the request body and discards the response, so the setting has no
        /// return value or confirmation here beyond the absence of an exception.
        /// </summary>
        public void SetFileStoragePath(string path) {
            SetFileStoragePathRequest inValue = new SetFileStoragePathRequest();
            inValue.Body = new SetFileStoragePathRequestBody();
            inValue.Body.path = path;
            ((FlexiCaptureWebServicesSoap)(this)).SetFileStoragePath(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetFileStoragePathResponse> FlexiCaptureWebServicesSoap.SetFileStoragePathAsync(SetFileStoragePathRequest request) {
            return base.Channel.SetFileStoragePathAsync(request);
        }
        
        /// <summary>
        /// Async setter; the returned task completes with a response that carries nothing this
        /// class reads.
        /// </summary>
        public System.Threading.Tasks.Task<SetFileStoragePathResponse> SetFileStoragePathAsync(string path) {
            SetFileStoragePathRequest inValue = new SetFileStoragePathRequest();
            inValue.Body = new SetFileStoragePathRequestBody();
            inValue.Body.path = path;
            return ((FlexiCaptureWebServicesSoap)(this)).SetFileStoragePathAsync(inValue);
        }
        
        /// <summary>
        /// This contract method takes no message object. It returns drives directly, so the call
        /// goes straight to base.Channel with no request or Body to build.
        /// </summary>
        public drives GetServerDrivesInfo() {
            return base.Channel.GetServerDrivesInfo();
        }
        
        public System.Threading.Tasks.Task<drives> GetServerDrivesInfoAsync() {
            return base.Channel.GetServerDrivesInfoAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFileStorageInfoResponse FlexiCaptureWebServicesSoap.GetFileStorageInfo(GetFileStorageInfoRequest request) {
            return base.Channel.GetFileStorageInfo(request);
        }
        
        /// <summary>
        /// Sends an empty body and returns the DriveInfo value that the response body carries in
        /// fileStorageInfo.
        /// </summary>
        public DriveInfo GetFileStorageInfo() {
            GetFileStorageInfoRequest inValue = new GetFileStorageInfoRequest();
            inValue.Body = new GetFileStorageInfoRequestBody();
            GetFileStorageInfoResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetFileStorageInfo(inValue);
            return retVal.Body.fileStorageInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFileStorageInfoResponse> FlexiCaptureWebServicesSoap.GetFileStorageInfoAsync(GetFileStorageInfoRequest request) {
            return base.Channel.GetFileStorageInfoAsync(request);
        }
        
        /// <summary>
        /// Async storage info query; the fileStorageInfo value stays inside the awaited response's
        /// Body.
        /// </summary>
        public System.Threading.Tasks.Task<GetFileStorageInfoResponse> GetFileStorageInfoAsync() {
            GetFileStorageInfoRequest inValue = new GetFileStorageInfoRequest();
            inValue.Body = new GetFileStorageInfoRequestBody();
            return ((FlexiCaptureWebServicesSoap)(this)).GetFileStorageInfoAsync(inValue);
        }
        
        /// <summary>
        /// Plain-parameter operation: projectId goes straight through the channel, with no response
        /// to unpack and no result returned.
        /// </summary>
        public void DeleteProject(int projectId) {
            base.Channel.DeleteProject(projectId);
        }
        
        public System.Threading.Tasks.Task DeleteProjectAsync(int projectId) {
            return base.Channel.DeleteProjectAsync(projectId);
        }
        
        /// <summary>
        /// Passes projectId and the enableHotFolder flag to the channel unchanged. Passing false
        /// sends the same call with the flag cleared.
        /// </summary>
        public void EnableProjectHotFolder(int projectId, bool enableHotFolder) {
            base.Channel.EnableProjectHotFolder(projectId, enableHotFolder);
        }
        
        public System.Threading.Tasks.Task EnableProjectHotFolderAsync(int projectId, bool enableHotFolder) {
            return base.Channel.EnableProjectHotFolderAsync(projectId, enableHotFolder);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseParametersResponse FlexiCaptureWebServicesSoap.GetLicenseParameters(GetLicenseParametersRequest request) {
            return base.Channel.GetLicenseParameters(request);
        }
        
        /// <summary>
        /// Sends an empty body and returns the licenseInfo field of the response body.
        /// </summary>
        public LicenseInfo GetLicenseParameters() {
            GetLicenseParametersRequest inValue = new GetLicenseParametersRequest();
            inValue.Body = new GetLicenseParametersRequestBody();
            GetLicenseParametersResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetLicenseParameters(inValue);
            return retVal.Body.licenseInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLicenseParametersResponse> FlexiCaptureWebServicesSoap.GetLicenseParametersAsync(GetLicenseParametersRequest request) {
            return base.Channel.GetLicenseParametersAsync(request);
        }
        
        /// <summary>
        /// Async licence query; after awaiting, the caller reads Body.licenseInfo from the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetLicenseParametersResponse> GetLicenseParametersAsync() {
            GetLicenseParametersRequest inValue = new GetLicenseParametersRequest();
            inValue.Body = new GetLicenseParametersRequestBody();
            return ((FlexiCaptureWebServicesSoap)(this)).GetLicenseParametersAsync(inValue);
        }
        
        /// <summary>
        /// The parameter type is licenseInfo1, not the LicenseInfo that GetLicenseParameters
        /// returns. Both it and sessionId pass to the channel untouched.
        /// </summary>
        public void UpdateLicenseParameters(int sessionId, licenseInfo1 licenseInfo) {
            base.Channel.UpdateLicenseParameters(sessionId, licenseInfo);
        }
        
        public System.Threading.Tasks.Task UpdateLicenseParametersAsync(int sessionId, licenseInfo1 licenseInfo) {
            return base.Channel.UpdateLicenseParametersAsync(sessionId, licenseInfo);
        }
        
        /// <summary>
        /// Resetting across all tenants needs only sessionId; the per-tenant variant below adds
        /// tenantId.
        /// </summary>
        public void ResetLicenseParametersForAllTenants(int sessionId) {
            base.Channel.ResetLicenseParametersForAllTenants(sessionId);
        }
        
        public System.Threading.Tasks.Task ResetLicenseParametersForAllTenantsAsync(int sessionId) {
            return base.Channel.ResetLicenseParametersForAllTenantsAsync(sessionId);
        }
        
        /// <summary>
        /// Sends sessionId and tenantId in that order to the contract method, with nothing
        /// returned.
        /// </summary>
        public void ResetLicenseParametersForTenant(int sessionId, int tenantId) {
            base.Channel.ResetLicenseParametersForTenant(sessionId, tenantId);
        }
        
        public System.Threading.Tasks.Task ResetLicenseParametersForTenantAsync(int sessionId, int tenantId) {
            return base.Channel.ResetLicenseParametersForTenantAsync(sessionId, tenantId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewTicketResponse FlexiCaptureWebServicesSoap.GetNewTicket(GetNewTicketRequest request) {
            return base.Channel.GetNewTicket(request);
        }
        
        /// <summary>
        /// Sends sessionId and stationType. ticketInfo is set from the response body before the
        /// boolean is returned, so the out value is assigned whether the flag is true or false.
        /// </summary>
        public bool GetNewTicket(int sessionId, int stationType, out TicketInfo ticketInfo) {
            GetNewTicketRequest inValue = new GetNewTicketRequest();
            inValue.Body = new GetNewTicketRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.stationType = stationType;
            GetNewTicketResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetNewTicket(inValue);
            ticketInfo = retVal.Body.ticketInfo;
            // @return is C#'s verbatim-identifier spelling for a member literally named return,
            // which is a reserved word and cannot be written bare.
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNewTicketResponse> FlexiCaptureWebServicesSoap.GetNewTicketAsync(GetNewTicketRequest request) {
            return base.Channel.GetNewTicketAsync(request);
        }
        
        /// <summary>
        /// Async form; the caller gets the response and must read both ticketInfo and the return
        /// flag from its Body.
        /// </summary>
        public System.Threading.Tasks.Task<GetNewTicketResponse> GetNewTicketAsync(int sessionId, int stationType) {
            GetNewTicketRequest inValue = new GetNewTicketRequest();
            inValue.Body = new GetNewTicketRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.stationType = stationType;
            return ((FlexiCaptureWebServicesSoap)(this)).GetNewTicketAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTicketResponse FlexiCaptureWebServicesSoap.UpdateTicket(UpdateTicketRequest request) {
            return base.Channel.UpdateTicket(request);
        }
        
        /// <summary>
        /// Same shape as GetNewTicket, with ticketId in place of stationType. ticketInfo is copied
        /// out before the flag is returned.
        /// </summary>
        public bool UpdateTicket(int sessionId, int ticketId, out TicketInfo ticketInfo) {
            UpdateTicketRequest inValue = new UpdateTicketRequest();
            inValue.Body = new UpdateTicketRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.ticketId = ticketId;
            UpdateTicketResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).UpdateTicket(inValue);
            ticketInfo = retVal.Body.ticketInfo;
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTicketResponse> FlexiCaptureWebServicesSoap.UpdateTicketAsync(UpdateTicketRequest request) {
            return base.Channel.UpdateTicketAsync(request);
        }
        
        /// <summary>
        /// Async UpdateTicket; it fills sessionId and ticketId and returns the response task
        /// unread.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateTicketResponse> UpdateTicketAsync(int sessionId, int ticketId) {
            UpdateTicketRequest inValue = new UpdateTicketRequest();
            inValue.Body = new UpdateTicketRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.ticketId = ticketId;
            return ((FlexiCaptureWebServicesSoap)(this)).UpdateTicketAsync(inValue);
        }
        
        /// <summary>
        /// Direct channel call with sessionId and ticketId; no response is read.
        /// </summary>
        public void ReleaseTicket(int sessionId, int ticketId) {
            base.Channel.ReleaseTicket(sessionId, ticketId);
        }
        
        public System.Threading.Tasks.Task ReleaseTicketAsync(int sessionId, int ticketId) {
            return base.Channel.ReleaseTicketAsync(sessionId, ticketId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTicketsResponse FlexiCaptureWebServicesSoap.GetTickets(GetTicketsRequest request) {
            return base.Channel.GetTickets(request);
        }
        
        /// <summary>
        /// Sends the licence number and returns the tickets value from the response body, whatever
        /// the service put there.
        /// </summary>
        public tickets GetTickets(string licenseNumber) {
            GetTicketsRequest inValue = new GetTicketsRequest();
            inValue.Body = new GetTicketsRequestBody();
            inValue.Body.licenseNumber = licenseNumber;
            GetTicketsResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetTickets(inValue);
            return retVal.Body.tickets;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTicketsResponse> FlexiCaptureWebServicesSoap.GetTicketsAsync(GetTicketsRequest request) {
            return base.Channel.GetTicketsAsync(request);
        }
        
        /// <summary>
        /// Async ticket list; the tickets value stays inside the awaited response's Body.
        /// </summary>
        public System.Threading.Tasks.Task<GetTicketsResponse> GetTicketsAsync(string licenseNumber) {
            GetTicketsRequest inValue = new GetTicketsRequest();
            inValue.Body = new GetTicketsRequestBody();
            inValue.Body.licenseNumber = licenseNumber;
            return ((FlexiCaptureWebServicesSoap)(this)).GetTicketsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogPagesWriteOffResponse FlexiCaptureWebServicesSoap.LogPagesWriteOff(LogPagesWriteOffRequest request) {
            return base.Channel.LogPagesWriteOff(request);
        }
        
        /// <summary>
        /// Copies all five arguments into the body unchanged and discards the response. For
        /// example, tenantId 3, projectId 12, batchTypeId 5 and pagesCount 40 arrive at the service
        /// exactly as given, since no range or sign check happens here.
        /// </summary>
        public void LogPagesWriteOff(string guid, int tenantId, int projectId, int batchTypeId, int pagesCount) {
            LogPagesWriteOffRequest inValue = new LogPagesWriteOffRequest();
            inValue.Body = new LogPagesWriteOffRequestBody();
            inValue.Body.guid = guid;
            inValue.Body.tenantId = tenantId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.pagesCount = pagesCount;
            ((FlexiCaptureWebServicesSoap)(this)).LogPagesWriteOff(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LogPagesWriteOffResponse> FlexiCaptureWebServicesSoap.LogPagesWriteOffAsync(LogPagesWriteOffRequest request) {
            return base.Channel.LogPagesWriteOffAsync(request);
        }
        
        /// <summary>
        /// Async write-off logging with the same five body fields. The returned task lets a caller
        /// wait for the service to accept the entry.
        /// </summary>
        public System.Threading.Tasks.Task<LogPagesWriteOffResponse> LogPagesWriteOffAsync(string guid, int tenantId, int projectId, int batchTypeId, int pagesCount) {
            LogPagesWriteOffRequest inValue = new LogPagesWriteOffRequest();
            inValue.Body = new LogPagesWriteOffRequestBody();
            inValue.Body.guid = guid;
            inValue.Body.tenantId = tenantId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.pagesCount = pagesCount;
            return ((FlexiCaptureWebServicesSoap)(this)).LogPagesWriteOffAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLoggedOnUserNameResponse FlexiCaptureWebServicesSoap.GetLoggedOnUserName(GetLoggedOnUserNameRequest request) {
            return base.Channel.GetLoggedOnUserName(request);
        }
        
        /// <summary>
        /// Sends an empty body and returns the string found in the response body's return field.
        /// </summary>
        public string GetLoggedOnUserName() {
            GetLoggedOnUserNameRequest inValue = new GetLoggedOnUserNameRequest();
            inValue.Body = new GetLoggedOnUserNameRequestBody();
            GetLoggedOnUserNameResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetLoggedOnUserName(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLoggedOnUserNameResponse> FlexiCaptureWebServicesSoap.GetLoggedOnUserNameAsync(GetLoggedOnUserNameRequest request) {
            return base.Channel.GetLoggedOnUserNameAsync(request);
        }
        
        /// <summary>
        /// Async form; the user name is read from the awaited response's Body.
        /// </summary>
        public System.Threading.Tasks.Task<GetLoggedOnUserNameResponse> GetLoggedOnUserNameAsync() {
            GetLoggedOnUserNameRequest inValue = new GetLoggedOnUserNameRequest();
            inValue.Body = new GetLoggedOnUserNameRequestBody();
            return ((FlexiCaptureWebServicesSoap)(this)).GetLoggedOnUserNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBLOBResponse FlexiCaptureWebServicesSoap.GetBLOB(GetBLOBRequest request) {
            return base.Channel.GetBLOB(request);
        }
        
        /// <summary>
        /// requestedSize is sent unchanged, for example 1024, and whatever byte array the body's
        /// return field holds is passed back. Its length is not compared with the requested size
        /// here.
        /// </summary>
        public byte[] GetBLOB(int requestedSize) {
            GetBLOBRequest inValue = new GetBLOBRequest();
            inValue.Body = new GetBLOBRequestBody();
            inValue.Body.requestedSize = requestedSize;
            GetBLOBResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetBLOB(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBLOBResponse> FlexiCaptureWebServicesSoap.GetBLOBAsync(GetBLOBRequest request) {
            return base.Channel.GetBLOBAsync(request);
        }
        
        /// <summary>
        /// Async BLOB request; the byte array stays in the response Body for the caller to read
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetBLOBResponse> GetBLOBAsync(int requestedSize) {
            GetBLOBRequest inValue = new GetBLOBRequest();
            inValue.Body = new GetBLOBRequestBody();
            inValue.Body.requestedSize = requestedSize;
            return ((FlexiCaptureWebServicesSoap)(this)).GetBLOBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendBLOBResponse FlexiCaptureWebServicesSoap.SendBLOB(SendBLOBRequest request) {
            return base.Channel.SendBLOB(request);
        }
        
        /// <summary>
        /// The array is placed in the body as given, with no copy or length check, and the response
        /// is discarded once the call returns.
        /// </summary>
        public void SendBLOB(byte[] pInBlob) {
            SendBLOBRequest inValue = new SendBLOBRequest();
            inValue.Body = new SendBLOBRequestBody();
            inValue.Body.pInBlob = pInBlob;
            ((FlexiCaptureWebServicesSoap)(this)).SendBLOB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBLOBResponse> FlexiCaptureWebServicesSoap.SendBLOBAsync(SendBLOBRequest request) {
            return base.Channel.SendBLOBAsync(request);
        }
        
        /// <summary>
        /// Async BLOB upload; the returned task completes with a response this class does not
        /// inspect.
        /// </summary>
        public System.Threading.Tasks.Task<SendBLOBResponse> SendBLOBAsync(byte[] pInBlob) {
            SendBLOBRequest inValue = new SendBLOBRequest();
            inValue.Body = new SendBLOBRequestBody();
            inValue.Body.pInBlob = pInBlob;
            return ((FlexiCaptureWebServicesSoap)(this)).SendBLOBAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatisticsResponse FlexiCaptureWebServicesSoap.GetStatistics(GetStatisticsRequest request) {
            return base.Channel.GetStatistics(request);
        }

        /// <summary>
        /// Unlike the other wrappers, this builds the request without a Body. It reads processId,
        /// threadId and methodsStatistics directly from the response object, and assigns both out
        /// values before returning the statistics.
        /// </summary>
        public methodsStatistics GetStatistics(out int processId, out int threadId) {
            GetStatisticsRequest inValue = new GetStatisticsRequest();
            GetStatisticsResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetStatistics(inValue);
            processId = retVal.processId;
            threadId = retVal.threadId;
            return retVal.methodsStatistics;
        }

        /// <summary>
        /// This public async member takes the request object itself, so the caller builds a
        /// GetStatisticsRequest and reads processId, threadId and methodsStatistics from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetStatisticsResponse> GetStatisticsAsync(GetStatisticsRequest request) {
            return base.Channel.GetStatisticsAsync(request);
        }

        /// <summary>
        /// Direct contract call: projectId goes in and the workstationTypes value comes back
        /// without any message wrapper.
        /// </summary>
        public workstationTypes GetWorkstationTypes(int projectId) {
            return base.Channel.GetWorkstationTypes(projectId);
        }
        
        public System.Threading.Tasks.Task<workstationTypes> GetWorkstationTypesAsync(int projectId) {
            return base.Channel.GetWorkstationTypesAsync(projectId);
        }
        
        /// <summary>
        /// Sends projectId with the whole workstationTypes value in one channel call; nothing is
        /// returned.
        /// </summary>
        public void SaveWorkstationTypes(int projectId, workstationTypes workstationTypes) {
            base.Channel.SaveWorkstationTypes(projectId, workstationTypes);
        }
        
        public System.Threading.Tasks.Task SaveWorkstationTypesAsync(int projectId, workstationTypes workstationTypes) {
            return base.Channel.SaveWorkstationTypesAsync(projectId, workstationTypes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWorkstationTypeResponse FlexiCaptureWebServicesSoap.AddWorkstationType(AddWorkstationTypeRequest request) {
            return base.Channel.AddWorkstationType(request);
        }
        
        /// <summary>
        /// Sends the type in the request body and returns the int from the body's return field. The
        /// argument passed in is not modified.
        /// </summary>
        public int AddWorkstationType(WorkstationTypeInfo type) {
            AddWorkstationTypeRequest inValue = new AddWorkstationTypeRequest();
            inValue.Body = new AddWorkstationTypeRequestBody();
            inValue.Body.type = type;
            AddWorkstationTypeResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).AddWorkstationType(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddWorkstationTypeResponse> FlexiCaptureWebServicesSoap.AddWorkstationTypeAsync(AddWorkstationTypeRequest request) {
            return base.Channel.AddWorkstationTypeAsync(request);
        }
        
        /// <summary>
        /// Async add; the int result remains in the awaited response's Body.
        /// </summary>
        public System.Threading.Tasks.Task<AddWorkstationTypeResponse> AddWorkstationTypeAsync(WorkstationTypeInfo type) {
            AddWorkstationTypeRequest inValue = new AddWorkstationTypeRequest();
            inValue.Body = new AddWorkstationTypeRequestBody();
            inValue.Body.type = type;
            return ((FlexiCaptureWebServicesSoap)(this)).AddWorkstationTypeAsync(inValue);
        }

        /// <summary>
        /// Direct channel call with typeId only; no response is read.
        /// </summary>
        public void DeleteWorkstationType(int typeId) {
            base.Channel.DeleteWorkstationType(typeId);
        }
        
        public System.Threading.Tasks.Task DeleteWorkstationTypeAsync(int typeId) {
            return base.Channel.DeleteWorkstationTypeAsync(typeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWorkstationTypeResponse FlexiCaptureWebServicesSoap.UpdateWorkstationType(UpdateWorkstationTypeRequest request) {
            return base.Channel.UpdateWorkstationType(request);
        }
        
        /// <summary>
        /// Sends the type in the body and discards the response, so completion without an exception
        /// is the only signal of success.
        /// </summary>
        public void UpdateWorkstationType(WorkstationTypeInfo type) {
            UpdateWorkstationTypeRequest inValue = new UpdateWorkstationTypeRequest();
            inValue.Body = new UpdateWorkstationTypeRequestBody();
            inValue.Body.type = type;
            ((FlexiCaptureWebServicesSoap)(this)).UpdateWorkstationType(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateWorkstationTypeResponse> FlexiCaptureWebServicesSoap.UpdateWorkstationTypeAsync(UpdateWorkstationTypeRequest request) {
            return base.Channel.UpdateWorkstationTypeAsync(request);
        }
        
        /// <summary>
        /// Async update; it returns the response task, which carries nothing read by this class.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateWorkstationTypeResponse> UpdateWorkstationTypeAsync(WorkstationTypeInfo type) {
            UpdateWorkstationTypeRequest inValue = new UpdateWorkstationTypeRequest();
            inValue.Body = new UpdateWorkstationTypeRequestBody();
            inValue.Body.type = type;
            return ((FlexiCaptureWebServicesSoap)(this)).UpdateWorkstationTypeAsync(inValue);
        }
    }
}
