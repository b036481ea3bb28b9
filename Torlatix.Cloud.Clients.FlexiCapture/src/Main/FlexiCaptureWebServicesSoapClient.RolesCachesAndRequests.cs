/*
 * Wraps each operation of a SOAP service contract so callers can reach it through this client, and
 * every call ends in a forwarding call on the WCF channel that `ClientBase` supplies as
 * `base.Channel`. The operations cover roles, database caches and their records, cache locking,
 * server requests, a message queue, mailing lists and settings. Operations whose contract takes
 * plain parameters are forwarded directly. Operations whose contract takes a wrapped request
 * message follow a two-step pattern. A public overload copies its arguments into a new request
 * `Body`, then casts `this` to the contract interface to reach a hidden explicit implementation,
 * and that implementation passes the message to the channel. The synchronous overloads unwrap the
 * reply, while the asynchronous ones hand back the whole response message.
 */
namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    internal partial class FlexiCaptureWebServicesSoapClient : System.ServiceModel.ClientBase<FlexiCaptureWebServicesSoap>, FlexiCaptureWebServicesSoap {

        /// <summary>
        /// The role list for a project comes straight from the channel, which serializes
        /// `projectId` and deserializes the `roles` reply. Channel-level failures reach the caller
        /// as exceptions, because nothing here catches them.
        /// </summary>
        public roles GetRoles(int projectId) {
            return base.Channel.GetRoles(projectId);
        }

        /// <summary>
        /// Returns the channel's task without awaiting it. No continuation is scheduled here, so
        /// the caller observes both completion and any fault on that task.
        /// </summary>
        public System.Threading.Tasks.Task<roles> GetRolesAsync(int projectId) {
            return base.Channel.GetRolesAsync(projectId);
        }

        /// <summary>
        /// Sends the supplied `roles` object to the channel unchanged, together with the project it
        /// belongs to. No reply value comes back.
        /// </summary>
        public void SaveRoles(int projectId, roles roles) {
            base.Channel.SaveRoles(projectId, roles);
        }

        /// <summary>
        /// Task-returning form of `SaveRoles`. The task completes when the channel finishes the
        /// exchange.
        /// </summary>
        public System.Threading.Tasks.Task SaveRolesAsync(int projectId, roles roles) {
            return base.Channel.SaveRolesAsync(projectId, roles);
        }

        /// <summary>
        /// Explicit interface implementation that forwards the wrapped request message unchanged.
        /// The `EditorBrowsable(Advanced)` attribute hides it from default code completion. Being
        /// explicit, it can only be called through a reference typed as
        /// `FlexiCaptureWebServicesSoap`, which is why the convenience overload below casts `this`.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddRoleResponse FlexiCaptureWebServicesSoap.AddRole(AddRoleRequest request) {
            return base.Channel.AddRole(request);
        }
        
        /// <summary>
        /// Builds an `AddRoleRequest` around the single `RoleInfo` and sends it, then digs the
        /// integer out of `Body.@return` so callers never handle the message types. For example, if
        /// the reply body holds 42, this method returns 42.
        /// </summary>
        public int AddRole(RoleInfo role) {
            AddRoleRequest inValue = new AddRoleRequest();
            inValue.Body = new AddRoleRequestBody();
            inValue.Body.role = role;
            // The cast to the interface is required. Without it, overload resolution on the class
            // sees only the public `AddRole(RoleInfo)`, and passing an `AddRoleRequest` to that
            // would not compile.
            return ((FlexiCaptureWebServicesSoap)(this)).AddRole(inValue).Body.@return;
        }

        /// <summary>
        /// Asynchronous explicit implementation. It returns the channel's task for the wrapped
        /// `AddRoleResponse` as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddRoleResponse> FlexiCaptureWebServicesSoap.AddRoleAsync(AddRoleRequest request) {
            return base.Channel.AddRoleAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous `AddRole` but does not unwrap the result.
        /// After awaiting, the caller must read `Body.@return` from the `AddRoleResponse` to get
        /// the integer.
        /// </summary>
        public System.Threading.Tasks.Task<AddRoleResponse> AddRoleAsync(RoleInfo role) {
            AddRoleRequest inValue = new AddRoleRequest();
            inValue.Body = new AddRoleRequestBody();
            inValue.Body.role = role;
            return ((FlexiCaptureWebServicesSoap)(this)).AddRoleAsync(inValue);
        }

        /// <summary>
        /// Forwards the role id directly, because this contract operation takes a plain parameter
        /// and needs no request wrapper.
        /// </summary>
        public void DeleteRole(int roleId) {
            base.Channel.DeleteRole(roleId);
        }

        /// <summary>
        /// Task-returning form of `DeleteRole`, passed through without awaiting.
        /// </summary>
        public System.Threading.Tasks.Task DeleteRoleAsync(int roleId) {
            return base.Channel.DeleteRoleAsync(roleId);
        }

        /// <summary>
        /// Hidden explicit implementation for the wrapped update message, forwarded to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateRoleResponse FlexiCaptureWebServicesSoap.UpdateRole(UpdateRoleRequest request) {
            return base.Channel.UpdateRole(request);
        }
        
        /// <summary>
        /// Wraps the role in an `UpdateRoleRequest` and sends it. The `UpdateRoleResponse` returned
        /// through the interface is discarded, so this method yields nothing even though a reply
        /// message is received.
        /// </summary>
        public void UpdateRole(RoleInfo role) {
            UpdateRoleRequest inValue = new UpdateRoleRequest();
            inValue.Body = new UpdateRoleRequestBody();
            inValue.Body.role = role;
            ((FlexiCaptureWebServicesSoap)(this)).UpdateRole(inValue);
        }

        /// <summary>
        /// Hidden asynchronous form of the wrapped update, returning the channel's task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateRoleResponse> FlexiCaptureWebServicesSoap.UpdateRoleAsync(UpdateRoleRequest request) {
            return base.Channel.UpdateRoleAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous `UpdateRole`, this overload keeps the `UpdateRoleResponse` in the
        /// returned task instead of discarding it.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateRoleResponse> UpdateRoleAsync(RoleInfo role) {
            UpdateRoleRequest inValue = new UpdateRoleRequest();
            inValue.Body = new UpdateRoleRequestBody();
            inValue.Body.role = role;
            return ((FlexiCaptureWebServicesSoap)(this)).UpdateRoleAsync(inValue);
        }

        /// <summary>
        /// Lists caches for one project, template and template-version triple. The same three
        /// integers address a cache in every cache operation that follows.
        /// </summary>
        public dbCaches GetDBCaches(int projectId, int templateId, int templateVersion) {
            return base.Channel.GetDBCaches(projectId, templateId, templateVersion);
        }

        /// <summary>
        /// Task-returning form of `GetDBCaches` with the same three identifying integers.
        /// </summary>
        public System.Threading.Tasks.Task<dbCaches> GetDBCachesAsync(int projectId, int templateId, int templateVersion) {
            return base.Channel.GetDBCachesAsync(projectId, templateId, templateVersion);
        }

        /// <summary>
        /// Hidden explicit implementation that sends a prepared `SaveDBCacheRequest` to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDBCacheResponse FlexiCaptureWebServicesSoap.SaveDBCache(SaveDBCacheRequest request) {
            return base.Channel.SaveDBCache(request);
        }
        
        /// <summary>
        /// Copies the identifying triple and the `DBCacheInfo` into a fresh request body, then
        /// sends it through the interface. All four assignments happen before the single send,
        /// because the message is serialized only at that point. The reply is not returned.
        /// </summary>
        public void SaveDBCache(int projectId, int templateId, int templateVersion, DBCacheInfo dbCache) {
            SaveDBCacheRequest inValue = new SaveDBCacheRequest();
            inValue.Body = new SaveDBCacheRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.dbCache = dbCache;
            ((FlexiCaptureWebServicesSoap)(this)).SaveDBCache(inValue);
        }

        /// <summary>
        /// Hidden asynchronous form for the wrapped save message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveDBCacheResponse> FlexiCaptureWebServicesSoap.SaveDBCacheAsync(SaveDBCacheRequest request) {
            return base.Channel.SaveDBCacheAsync(request);
        }
        
        /// <summary>
        /// Fills the request exactly as the synchronous `SaveDBCache` does. The resulting
        /// `SaveDBCacheResponse` task is returned to the caller rather than discarded.
        /// </summary>
        public System.Threading.Tasks.Task<SaveDBCacheResponse> SaveDBCacheAsync(int projectId, int templateId, int templateVersion, DBCacheInfo dbCache) {
            SaveDBCacheRequest inValue = new SaveDBCacheRequest();
            inValue.Body = new SaveDBCacheRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.dbCache = dbCache;
            return ((FlexiCaptureWebServicesSoap)(this)).SaveDBCacheAsync(inValue);
        }

        /// <summary>
        /// Hidden explicit implementation for the wrapped cache deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDBCacheResponse FlexiCaptureWebServicesSoap.DeleteDBCache(DeleteDBCacheRequest request) {
            return base.Channel.DeleteDBCache(request);
        }
        
        /// <summary>
        /// Names the cache to delete by `cacheName` within the project, template and version
        /// triple, rather than passing a `DBCacheInfo` as the save operation does.
        /// </summary>
        public void DeleteDBCache(int projectId, int templateId, int templateVersion, string cacheName) {
            DeleteDBCacheRequest inValue = new DeleteDBCacheRequest();
            inValue.Body = new DeleteDBCacheRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            ((FlexiCaptureWebServicesSoap)(this)).DeleteDBCache(inValue);
        }

        /// <summary>
        /// Hidden asynchronous form of the wrapped deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteDBCacheResponse> FlexiCaptureWebServicesSoap.DeleteDBCacheAsync(DeleteDBCacheRequest request) {
            return base.Channel.DeleteDBCacheAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete built the same way as the synchronous one. The whole response stays
        /// available to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteDBCacheResponse> DeleteDBCacheAsync(int projectId, int templateId, int templateVersion, string cacheName) {
            DeleteDBCacheRequest inValue = new DeleteDBCacheRequest();
            inValue.Body = new DeleteDBCacheRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            return ((FlexiCaptureWebServicesSoap)(this)).DeleteDBCacheAsync(inValue);
        }

        /// <summary>
        /// Hidden explicit implementation forwarding the rebuild request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RebuildDBCacheResponse FlexiCaptureWebServicesSoap.RebuildDBCache(RebuildDBCacheRequest request) {
            return base.Channel.RebuildDBCache(request);
        }
        
        /// <summary>
        /// Addresses the cache the same way as `DeleteDBCache`, but returns the integer carried in
        /// the reply's `Body.@return`. What that number means is decided by the service, so it is
        /// passed back unchanged.
        /// </summary>
        public int RebuildDBCache(int projectId, int templateId, int templateVersion, string cacheName) {
            RebuildDBCacheRequest inValue = new RebuildDBCacheRequest();
            inValue.Body = new RebuildDBCacheRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            return ((FlexiCaptureWebServicesSoap)(this)).RebuildDBCache(inValue).Body.@return;
        }

        /// <summary>
        /// Hidden asynchronous form of the wrapped rebuild.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RebuildDBCacheResponse> FlexiCaptureWebServicesSoap.RebuildDBCacheAsync(RebuildDBCacheRequest request) {
            return base.Channel.RebuildDBCacheAsync(request);
        }
        
        /// <summary>
        /// After awaiting, the caller reads the rebuild's integer from `Body.@return` of the
        /// `RebuildDBCacheResponse` itself.
        /// </summary>
        public System.Threading.Tasks.Task<RebuildDBCacheResponse> RebuildDBCacheAsync(int projectId, int templateId, int templateVersion, string cacheName) {
            RebuildDBCacheRequest inValue = new RebuildDBCacheRequest();
            inValue.Body = new RebuildDBCacheRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            return ((FlexiCaptureWebServicesSoap)(this)).RebuildDBCacheAsync(inValue);
        }

        /// <summary>
        /// Takes a session id and no template version, unlike the cache operations above. The
        /// boolean reply from the channel is returned without interpretation.
        /// </summary>
        public bool LockTemplateCaches(int projectId, int templateId, int sessionId) {
            return base.Channel.LockTemplateCaches(projectId, templateId, sessionId);
        }

        /// <summary>
        /// Task-returning form of the lock call, yielding the same boolean.
        /// </summary>
        public System.Threading.Tasks.Task<bool> LockTemplateCachesAsync(int projectId, int templateId, int sessionId) {
            return base.Channel.LockTemplateCachesAsync(projectId, templateId, sessionId);
        }

        /// <summary>
        /// Takes the same project, template and session arguments as `LockTemplateCaches`, and
        /// returns no value.
        /// </summary>
        public void UnlockTemplateCaches(int projectId, int templateId, int sessionId) {
            base.Channel.UnlockTemplateCaches(projectId, templateId, sessionId);
        }

        /// <summary>
        /// Task-returning form of the unlock call.
        /// </summary>
        public System.Threading.Tasks.Task UnlockTemplateCachesAsync(int projectId, int templateId, int sessionId) {
            return base.Channel.UnlockTemplateCachesAsync(projectId, templateId, sessionId);
        }

        /// <summary>
        /// Hidden explicit implementation forwarding the lookup message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DBCacheLookupResponse FlexiCaptureWebServicesSoap.DBCacheLookup(DBCacheLookupRequest request) {
            return base.Channel.DBCacheLookup(request);
        }
        
        /// <summary>
        /// The result type is literally named `return`. The `@` prefix is the C#
        /// verbatim-identifier escape that allows a keyword as a type or member name. Seven
        /// arguments are copied into the body, including `searchPairs`, the name of the field being
        /// edited and its cursor position, which are sent as given.
        /// </summary>
        public @return DBCacheLookup(int projectId, int templateId, int templateVersion, string cacheName, searchPairs searchPairs, string editableFieldName, int editableFieldCursorPos) {
            DBCacheLookupRequest inValue = new DBCacheLookupRequest();
            inValue.Body = new DBCacheLookupRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.searchPairs = searchPairs;
            inValue.Body.editableFieldName = editableFieldName;
            inValue.Body.editableFieldCursorPos = editableFieldCursorPos;
            // `Body.@return` is the reply member named `return`, escaped the same way. Its value
            // has the `@return` type this method declares.
            return ((FlexiCaptureWebServicesSoap)(this)).DBCacheLookup(inValue).Body.@return;
        }

        /// <summary>
        /// Hidden asynchronous form of the wrapped lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DBCacheLookupResponse> FlexiCaptureWebServicesSoap.DBCacheLookupAsync(DBCacheLookupRequest request) {
            return base.Channel.DBCacheLookupAsync(request);
        }
        
        /// <summary>
        /// Fills the lookup body identically to the synchronous overload but returns the full
        /// `DBCacheLookupResponse`. The caller extracts `Body.@return` after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DBCacheLookupResponse> DBCacheLookupAsync(int projectId, int templateId, int templateVersion, string cacheName, searchPairs searchPairs, string editableFieldName, int editableFieldCursorPos) {
            DBCacheLookupRequest inValue = new DBCacheLookupRequest();
            inValue.Body = new DBCacheLookupRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.searchPairs = searchPairs;
            inValue.Body.editableFieldName = editableFieldName;
            inValue.Body.editableFieldCursorPos = editableFieldCursorPos;
            return ((FlexiCaptureWebServicesSoap)(this)).DBCacheLookupAsync(inValue);
        }

        /// <summary>
        /// Hidden explicit implementation forwarding the add-record message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDBCacheRecordResponse FlexiCaptureWebServicesSoap.AddDBCacheRecord(AddDBCacheRecordRequest request) {
            return base.Channel.AddDBCacheRecord(request);
        }
        
        /// <summary>
        /// Sends column names and values as two separate `columns` and `values` objects, plus a
        /// `primaryKeyPattern` string that is passed through untouched. The string the service
        /// returns in `Body.@return` is handed back as is.
        /// </summary>
        public string AddDBCacheRecord(int projectId, int templateId, int templateVersion, string cacheName, string primaryKeyPattern, columns columns, values values) {
            AddDBCacheRecordRequest inValue = new AddDBCacheRecordRequest();
            inValue.Body = new AddDBCacheRecordRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.primaryKeyPattern = primaryKeyPattern;
            inValue.Body.columns = columns;
            inValue.Body.values = values;
            return ((FlexiCaptureWebServicesSoap)(this)).AddDBCacheRecord(inValue).Body.@return;
        }

        /// <summary>
        /// Hidden asynchronous form of the add-record message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDBCacheRecordResponse> FlexiCaptureWebServicesSoap.AddDBCacheRecordAsync(AddDBCacheRecordRequest request) {
            return base.Channel.AddDBCacheRecordAsync(request);
        }
        
        /// <summary>
        /// Same body construction as the synchronous add. The string result is reached through
        /// `Body.@return` on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<AddDBCacheRecordResponse> AddDBCacheRecordAsync(int projectId, int templateId, int templateVersion, string cacheName, string primaryKeyPattern, columns columns, values values) {
            AddDBCacheRecordRequest inValue = new AddDBCacheRecordRequest();
            inValue.Body = new AddDBCacheRecordRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.primaryKeyPattern = primaryKeyPattern;
            inValue.Body.columns = columns;
            inValue.Body.values = values;
            return ((FlexiCaptureWebServicesSoap)(this)).AddDBCacheRecordAsync(inValue);
        }

        /// <summary>
        /// Hidden explicit implementation forwarding the update-record message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDBCacheRecordResponse FlexiCaptureWebServicesSoap.UpdateDBCacheRecord(UpdateDBCacheRecordRequest request) {
            return base.Channel.UpdateDBCacheRecord(request);
        }
        
        /// <summary>
        /// Takes the same shape as the add operation minus `primaryKeyPattern`. It returns the
        /// boolean from `Body.@return` rather than a string.
        /// </summary>
        public bool UpdateDBCacheRecord(int projectId, int templateId, int templateVersion, string cacheName, columns columns, values values) {
            UpdateDBCacheRecordRequest inValue = new UpdateDBCacheRecordRequest();
            inValue.Body = new UpdateDBCacheRecordRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.columns = columns;
            inValue.Body.values = values;
            return ((FlexiCaptureWebServicesSoap)(this)).UpdateDBCacheRecord(inValue).Body.@return;
        }

        /// <summary>
        /// Hidden asynchronous form of the update-record message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDBCacheRecordResponse> FlexiCaptureWebServicesSoap.UpdateDBCacheRecordAsync(UpdateDBCacheRecordRequest request) {
            return base.Channel.UpdateDBCacheRecordAsync(request);
        }
        
        /// <summary>
        /// Asynchronous update. The boolean sits in `Body.@return` of the returned response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateDBCacheRecordResponse> UpdateDBCacheRecordAsync(int projectId, int templateId, int templateVersion, string cacheName, columns columns, values values) {
            UpdateDBCacheRecordRequest inValue = new UpdateDBCacheRecordRequest();
            inValue.Body = new UpdateDBCacheRecordRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.columns = columns;
            inValue.Body.values = values;
            return ((FlexiCaptureWebServicesSoap)(this)).UpdateDBCacheRecordAsync(inValue);
        }

        /// <summary>
        /// Hidden explicit implementation forwarding the delete-record message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDBCacheRecordResponse FlexiCaptureWebServicesSoap.DeleteDBCacheRecord(DeleteDBCacheRecordRequest request) {
            return base.Channel.DeleteDBCacheRecord(request);
        }
        
        /// <summary>
        /// Has the same parameter list as `UpdateDBCacheRecord`. The `DeleteDBCacheRecordResponse`
        /// is discarded here, so nothing is returned.
        /// </summary>
        public void DeleteDBCacheRecord(int projectId, int templateId, int templateVersion, string cacheName, columns columns, values values) {
            DeleteDBCacheRecordRequest inValue = new DeleteDBCacheRecordRequest();
            inValue.Body = new DeleteDBCacheRecordRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.columns = columns;
            inValue.Body.values = values;
            ((FlexiCaptureWebServicesSoap)(this)).DeleteDBCacheRecord(inValue);
        }

        /// <summary>
        /// Hidden asynchronous form of the delete-record message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteDBCacheRecordResponse> FlexiCaptureWebServicesSoap.DeleteDBCacheRecordAsync(DeleteDBCacheRecordRequest request) {
            return base.Channel.DeleteDBCacheRecordAsync(request);
        }
        
        /// <summary>
        /// Builds the same body as the synchronous delete, but keeps the response in the task it
        /// returns.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteDBCacheRecordResponse> DeleteDBCacheRecordAsync(int projectId, int templateId, int templateVersion, string cacheName, columns columns, values values) {
            DeleteDBCacheRecordRequest inValue = new DeleteDBCacheRecordRequest();
            inValue.Body = new DeleteDBCacheRecordRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.templateId = templateId;
            inValue.Body.templateVersion = templateVersion;
            inValue.Body.cacheName = cacheName;
            inValue.Body.columns = columns;
            inValue.Body.values = values;
            return ((FlexiCaptureWebServicesSoap)(this)).DeleteDBCacheRecordAsync(inValue);
        }

        /// <summary>
        /// Returns the single integer the service reports as its version, straight from the
        /// channel.
        /// </summary>
        public int GetVersion() {
            return base.Channel.GetVersion();
        }

        /// <summary>
        /// Task-returning form of `GetVersion`.
        /// </summary>
        public System.Threading.Tasks.Task<int> GetVersionAsync() {
            return base.Channel.GetVersionAsync();
        }

        /// <summary>
        /// Hidden explicit implementation forwarding the extended-version message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionExWResponse FlexiCaptureWebServicesSoap.GetVersionExW(GetVersionExWRequest request) {
            return base.Channel.GetVersionExW(request);
        }
        
        /// <summary>
        /// The request is sent without any body assignment. The reply is read differently from the
        /// other wrapped operations: `version` and `compatabilityVersion` sit directly on the
        /// response, not under `Body`. The out parameter is assigned before the return, which C#
        /// requires on every path.
        /// </summary>
        public int GetVersionExW(out int compatabilityVersion) {
            GetVersionExWRequest inValue = new GetVersionExWRequest();
            GetVersionExWResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetVersionExW(inValue);
            compatabilityVersion = retVal.compatabilityVersion;
            return retVal.version;
        }

        /// <summary>
        /// A public method that takes the request message itself rather than plain arguments. The
        /// caller therefore creates a `GetVersionExWRequest`, awaits the task, and reads `version`
        /// and `compatabilityVersion` from the response directly.
        /// </summary>
        public System.Threading.Tasks.Task<GetVersionExWResponse> GetVersionExWAsync(GetVersionExWRequest request) {
            return base.Channel.GetVersionExWAsync(request);
        }

        /// <summary>
        /// Hidden explicit implementation forwarding the create-request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRequestResponse FlexiCaptureWebServicesSoap.CreateRequest(CreateRequestRequest request) {
            return base.Channel.CreateRequest(request);
        }
        
        /// <summary>
        /// Wraps the `ServerRequest` in a `CreateRequestRequest` body and returns the integer from
        /// `Body.@return`. That integer is handed back without any check.
        /// </summary>
        public int CreateRequest(ServerRequest request) {
            CreateRequestRequest inValue = new CreateRequestRequest();
            inValue.Body = new CreateRequestRequestBody();
            inValue.Body.request = request;
            return ((FlexiCaptureWebServicesSoap)(this)).CreateRequest(inValue).Body.@return;
        }

        /// <summary>
        /// Hidden asynchronous form of the create-request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateRequestResponse> FlexiCaptureWebServicesSoap.CreateRequestAsync(CreateRequestRequest request) {
            return base.Channel.CreateRequestAsync(request);
        }
        
        /// <summary>
        /// Asynchronous create. The integer result must be read from `Body.@return` of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<CreateRequestResponse> CreateRequestAsync(ServerRequest request) {
            CreateRequestRequest inValue = new CreateRequestRequest();
            inValue.Body = new CreateRequestRequestBody();
            inValue.Body.request = request;
            return ((FlexiCaptureWebServicesSoap)(this)).CreateRequestAsync(inValue);
        }

        /// <summary>
        /// Argument order is request id, then session id. `DeleteMessage` further down takes
        /// session id first, and because both are `int`, swapping them compiles silently.
        /// </summary>
        public void DeleteRequest(int requestId, int sessionId) {
            base.Channel.DeleteRequest(requestId, sessionId);
        }

        /// <summary>
        /// Task-returning form of `DeleteRequest`, with the same argument order.
        /// </summary>
        public System.Threading.Tasks.Task DeleteRequestAsync(int requestId, int sessionId) {
            return base.Channel.DeleteRequestAsync(requestId, sessionId);
        }

        /// <summary>
        /// Returns the status as a raw integer. Its values are defined by the service, not by this
        /// client.
        /// </summary>
        public int GetRequestStatus(int requestId) {
            return base.Channel.GetRequestStatus(requestId);
        }

        /// <summary>
        /// Task-returning form of `GetRequestStatus`.
        /// </summary>
        public System.Threading.Tasks.Task<int> GetRequestStatusAsync(int requestId) {
            return base.Channel.GetRequestStatusAsync(requestId);
        }

        /// <summary>
        /// Sends the status integer unchanged. No range check happens here.
        /// </summary>
        public void SetRequestStatus(int requestId, int status) {
            base.Channel.SetRequestStatus(requestId, status);
        }

        /// <summary>
        /// Task-returning form of `SetRequestStatus`.
        /// </summary>
        public System.Threading.Tasks.Task SetRequestStatusAsync(int requestId, int status) {
            return base.Channel.SetRequestStatusAsync(requestId, status);
        }

        /// <summary>
        /// Passes the four filter integers straight to the channel and returns the `requests`
        /// reply.
        /// </summary>
        public requests GetRequests(int batchId, int taskId, int sessionId, int status) {
            return base.Channel.GetRequests(batchId, taskId, sessionId, status);
        }

        /// <summary>
        /// Task-returning form of `GetRequests`, with the same four filters.
        /// </summary>
        public System.Threading.Tasks.Task<requests> GetRequestsAsync(int batchId, int taskId, int sessionId, int status) {
            return base.Channel.GetRequestsAsync(batchId, taskId, sessionId, status);
        }

        /// <summary>
        /// Hidden explicit implementation forwarding the request-info message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRequestInfoResponse FlexiCaptureWebServicesSoap.GetRequestInfo(GetRequestInfoRequest request) {
            return base.Channel.GetRequestInfo(request);
        }
        
        /// <summary>
        /// Returns `Body.result` and fills the out parameter from `Body.requestInfo`. The out value
        /// is assigned from the reply whatever the boolean is, so its content when the result is
        /// false depends on what the service sends.
        /// </summary>
        public bool GetRequestInfo(int requestId, out ServerRequest requestInfo) {
            GetRequestInfoRequest inValue = new GetRequestInfoRequest();
            inValue.Body = new GetRequestInfoRequestBody();
            inValue.Body.requestId = requestId;
            GetRequestInfoResponse retVal = ((FlexiCaptureWebServicesSoap)(this)).GetRequestInfo(inValue);
            requestInfo = retVal.Body.requestInfo;
            return retVal.Body.result;
        }

        /// <summary>
        /// Hidden asynchronous form of the request-info message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRequestInfoResponse> FlexiCaptureWebServicesSoap.GetRequestInfoAsync(GetRequestInfoRequest request) {
            return base.Channel.GetRequestInfoAsync(request);
        }
        
        /// <summary>
        /// A task cannot deliver an out value after it completes, so both `result` and
        /// `requestInfo` are left in the response body for the caller to read.
        /// </summary>
        public System.Threading.Tasks.Task<GetRequestInfoResponse> GetRequestInfoAsync(int requestId) {
            GetRequestInfoRequest inValue = new GetRequestInfoRequest();
            inValue.Body = new GetRequestInfoRequestBody();
            inValue.Body.requestId = requestId;
            return ((FlexiCaptureWebServicesSoap)(this)).GetRequestInfoAsync(inValue);
        }

        /// <summary>
        /// Takes no arguments. The channel call is the method's only work.
        /// </summary>
        public void StartCleanupJob() {
            base.Channel.StartCleanupJob();
        }

        /// <summary>
        /// Task-returning form of `StartCleanupJob`.
        /// </summary>
        public System.Threading.Tasks.Task StartCleanupJobAsync() {
            return base.Channel.StartCleanupJobAsync();
        }

        /// <summary>
        /// Takes no arguments and forwards directly to the channel.
        /// </summary>
        public void CalculateProductivity() {
            base.Channel.CalculateProductivity();
        }

        /// <summary>
        /// Task-returning form of `CalculateProductivity`.
        /// </summary>
        public System.Threading.Tasks.Task CalculateProductivityAsync() {
            return base.Channel.CalculateProductivityAsync();
        }

        /// <summary>
        /// Takes no arguments and forwards directly to the channel.
        /// </summary>
        public void StatisticCalculatePagesWriteOff() {
            base.Channel.StatisticCalculatePagesWriteOff();
        }

        /// <summary>
        /// Task-returning form of `StatisticCalculatePagesWriteOff`.
        /// </summary>
        public System.Threading.Tasks.Task StatisticCalculatePagesWriteOffAsync() {
            return base.Channel.StatisticCalculatePagesWriteOffAsync();
        }

        /// <summary>
        /// Returns the `messages` reply from the channel without filtering it.
        /// </summary>
        public messages GetMessagesToSend() {
            return base.Channel.GetMessagesToSend();
        }

        /// <summary>
        /// Task-returning form of `GetMessagesToSend`.
        /// </summary>
        public System.Threading.Tasks.Task<messages> GetMessagesToSendAsync() {
            return base.Channel.GetMessagesToSendAsync();
        }

        /// <summary>
        /// Hidden explicit implementation forwarding the enqueue message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMessageToQueueResponse FlexiCaptureWebServicesSoap.AddMessageToQueue(AddMessageToQueueRequest request) {
            return base.Channel.AddMessageToQueue(request);
        }
        
        /// <summary>
        /// Copies the session, the `MessageInfo` and five scoping integers (tenant, principal,
        /// project, batch type and batch) into the body before a single send. The response is
        /// discarded.
        /// </summary>
        public void AddMessageToQueue(int sessionId, MessageInfo messageInfo, int tenantId, int principalId, int projectId, int batchTypeId, int batchId) {
            AddMessageToQueueRequest inValue = new AddMessageToQueueRequest();
            inValue.Body = new AddMessageToQueueRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.messageInfo = messageInfo;
            inValue.Body.tenantId = tenantId;
            inValue.Body.principalId = principalId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.batchId = batchId;
            ((FlexiCaptureWebServicesSoap)(this)).AddMessageToQueue(inValue);
        }

        /// <summary>
        /// Hidden asynchronous form of the enqueue message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMessageToQueueResponse> FlexiCaptureWebServicesSoap.AddMessageToQueueAsync(AddMessageToQueueRequest request) {
            return base.Channel.AddMessageToQueueAsync(request);
        }
        
        /// <summary>
        /// Asynchronous enqueue with identical body construction. It returns the response task
        /// instead of discarding it.
        /// </summary>
        public System.Threading.Tasks.Task<AddMessageToQueueResponse> AddMessageToQueueAsync(int sessionId, MessageInfo messageInfo, int tenantId, int principalId, int projectId, int batchTypeId, int batchId) {
            AddMessageToQueueRequest inValue = new AddMessageToQueueRequest();
            inValue.Body = new AddMessageToQueueRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.messageInfo = messageInfo;
            inValue.Body.tenantId = tenantId;
            inValue.Body.principalId = principalId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.batchId = batchId;
            return ((FlexiCaptureWebServicesSoap)(this)).AddMessageToQueueAsync(inValue);
        }

        /// <summary>
        /// Hidden explicit implementation forwarding the predefined-message request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPredefinedMessageToQueueResponse FlexiCaptureWebServicesSoap.AddPredefinedMessageToQueue(AddPredefinedMessageToQueueRequest request) {
            return base.Channel.AddPredefinedMessageToQueue(request);
        }
        
        /// <summary>
        /// Sends a message identified by the integer `messageType` with its `parameters` object, in
        /// place of a full `MessageInfo`. Only session and tenant scope it, with no project or
        /// batch ids.
        /// </summary>
        public void AddPredefinedMessageToQueue(int sessionId, int messageType, parameters parameters, int tenantId) {
            AddPredefinedMessageToQueueRequest inValue = new AddPredefinedMessageToQueueRequest();
            inValue.Body = new AddPredefinedMessageToQueueRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.messageType = messageType;
            inValue.Body.parameters = parameters;
            inValue.Body.tenantId = tenantId;
            ((FlexiCaptureWebServicesSoap)(this)).AddPredefinedMessageToQueue(inValue);
        }

        /// <summary>
        /// Hidden asynchronous form of the predefined-message request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPredefinedMessageToQueueResponse> FlexiCaptureWebServicesSoap.AddPredefinedMessageToQueueAsync(AddPredefinedMessageToQueueRequest request) {
            return base.Channel.AddPredefinedMessageToQueueAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form, building the same four-field body as the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<AddPredefinedMessageToQueueResponse> AddPredefinedMessageToQueueAsync(int sessionId, int messageType, parameters parameters, int tenantId) {
            AddPredefinedMessageToQueueRequest inValue = new AddPredefinedMessageToQueueRequest();
            inValue.Body = new AddPredefinedMessageToQueueRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.messageType = messageType;
            inValue.Body.parameters = parameters;
            inValue.Body.tenantId = tenantId;
            return ((FlexiCaptureWebServicesSoap)(this)).AddPredefinedMessageToQueueAsync(inValue);
        }

        /// <summary>
        /// Session id comes first and message id second here, the reverse of `DeleteRequest`'s
        /// order.
        /// </summary>
        public void DeleteMessage(int sessionId, int messageId) {
            base.Channel.DeleteMessage(sessionId, messageId);
        }

        /// <summary>
        /// Task-returning form of `DeleteMessage`, with the same argument order.
        /// </summary>
        public System.Threading.Tasks.Task DeleteMessageAsync(int sessionId, int messageId) {
            return base.Channel.DeleteMessageAsync(sessionId, messageId);
        }

        /// <summary>
        /// Forwards all six integers unchanged and returns the `emails` reply from the channel.
        /// </summary>
        public emails GetMailingList(int sessionId, int messageType, int principalId, int projectId, int batchTypeId, int batchId) {
            return base.Channel.GetMailingList(sessionId, messageType, principalId, projectId, batchTypeId, batchId);
        }

        /// <summary>
        /// Task-returning form of `GetMailingList`.
        /// </summary>
        public System.Threading.Tasks.Task<emails> GetMailingListAsync(int sessionId, int messageType, int principalId, int projectId, int batchTypeId, int batchId) {
            return base.Channel.GetMailingListAsync(sessionId, messageType, principalId, projectId, batchTypeId, batchId);
        }

        /// <summary>
        /// Passes the single `messageType` integer through and returns the `messageTypes` reply.
        /// </summary>
        public messageTypes GetMessageTypes(int messageType) {
            return base.Channel.GetMessageTypes(messageType);
        }

        /// <summary>
        /// Task-returning form of `GetMessageTypes`.
        /// </summary>
        public System.Threading.Tasks.Task<messageTypes> GetMessageTypesAsync(int messageType) {
            return base.Channel.GetMessageTypesAsync(messageType);
        }

        /// <summary>
        /// Hidden explicit implementation forwarding the get-setting message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSettingValueResponse FlexiCaptureWebServicesSoap.GetSettingValue(GetSettingValueRequest request) {
            return base.Channel.GetSettingValue(request);
        }
        
        /// <summary>
        /// Scopes the setting by four integers (user, project, batch type and tenant) plus its
        /// name. It returns the string from `Body.@return` unchanged.
        /// </summary>
        public string GetSettingValue(int userId, int projectId, int batchTypeId, int tenantId, string settingName) {
            GetSettingValueRequest inValue = new GetSettingValueRequest();
            inValue.Body = new GetSettingValueRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.tenantId = tenantId;
            inValue.Body.settingName = settingName;
            return ((FlexiCaptureWebServicesSoap)(this)).GetSettingValue(inValue).Body.@return;
        }

        /// <summary>
        /// Hidden asynchronous form of the get-setting message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSettingValueResponse> FlexiCaptureWebServicesSoap.GetSettingValueAsync(GetSettingValueRequest request) {
            return base.Channel.GetSettingValueAsync(request);
        }
        
        /// <summary>
        /// Asynchronous read. The setting string sits in `Body.@return` of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSettingValueResponse> GetSettingValueAsync(int userId, int projectId, int batchTypeId, int tenantId, string settingName) {
            GetSettingValueRequest inValue = new GetSettingValueRequest();
            inValue.Body = new GetSettingValueRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.tenantId = tenantId;
            inValue.Body.settingName = settingName;
            return ((FlexiCaptureWebServicesSoap)(this)).GetSettingValueAsync(inValue);
        }

        /// <summary>
        /// Hidden explicit implementation forwarding the set-setting message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSettingValueResponse FlexiCaptureWebServicesSoap.SetSettingValue(SetSettingValueRequest request) {
            return base.Channel.SetSettingValue(request);
        }
        
        /// <summary>
        /// Uses the same four scoping integers and name as `GetSettingValue`, plus the new
        /// `settingValue` string. The response is discarded.
        /// </summary>
        public void SetSettingValue(int userId, int projectId, int batchTypeId, int tenantId, string settingName, string settingValue) {
            SetSettingValueRequest inValue = new SetSettingValueRequest();
            inValue.Body = new SetSettingValueRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.tenantId = tenantId;
            inValue.Body.settingName = settingName;
            inValue.Body.settingValue = settingValue;
            ((FlexiCaptureWebServicesSoap)(this)).SetSettingValue(inValue);
        }

        /// <summary>
        /// Asynchronous forwarding of a prepared `SetSettingValueRequest`. Being an explicit
        /// implementation, it is reachable only through a reference typed as
        /// `FlexiCaptureWebServicesSoap`, with the caller building the request body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSettingValueResponse> FlexiCaptureWebServicesSoap.SetSettingValueAsync(SetSettingValueRequest request) {
            return base.Channel.SetSettingValueAsync(request);
        }
    }
}
