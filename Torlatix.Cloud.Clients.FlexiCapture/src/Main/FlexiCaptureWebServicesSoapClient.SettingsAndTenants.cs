/*
 * Offers flat-parameter methods for the settings, tenant, user, license, reporting and token
 * operations of a SOAP service, and builds the HTTP binding and address used for the default
 * endpoint. Operations whose contract uses wrapped messages come in four forms: public synchronous
 * and asynchronous methods that copy their arguments into a new request object and its Body, plus
 * an explicit implementation of the contract interface that hands that request to base.Channel.
 * Synchronous wrappers unwrap one field of the reply body, while asynchronous ones return the
 * channel's task with the whole response object. Operations whose contract takes plain arguments
 * skip the request object and call the channel directly. The static helpers at the end map the
 * single EndpointConfiguration value to a BasicHttpBinding and a fixed address, and throw for any
 * other value.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.Api;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    internal partial class FlexiCaptureWebServicesSoapClient : System.ServiceModel.ClientBase<Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap>, Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap
    {
        
        /// <summary>
        /// Copies all six arguments into a new request body and returns the channel's task without
        /// awaiting it. The caller therefore gets the whole SetSettingValueResponse rather than an
        /// unwrapped field, and no arguments are checked here before sending.
        /// </summary>
        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.SetSettingValueResponse> SetSettingValueAsync(int userId, int projectId, int batchTypeId, int tenantId, string settingName, string settingValue)
        {
            // A new request and body are built on every call, so concurrent calls through this
            // method share no request objects.
            Torlatix.Cloud.Clients.FlexiCapture.Main.SetSettingValueRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.SetSettingValueRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.SetSettingValueRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.tenantId = tenantId;
            inValue.Body.settingName = settingName;
            inValue.Body.settingValue = settingValue;
            // The cast is required because the request-taking overload is an explicit interface
            // implementation, which is reachable only through the interface type and not through
            // the class.
            return ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).SetSettingValueAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this request-level form from default editor completion
        /// lists. It only forwards the ready-made request to the channel, and the public AddTenant
        /// overloads below reach it through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.AddTenant(Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantRequest request)
        {
            return base.Channel.AddTenant(request);
        }
        
        /// <summary>
        /// Blocks until the service replies, then returns the integer carried in the reply body.
        /// Any failure on the channel reaches the caller as an exception from the call on the line
        /// that builds retVal.
        /// </summary>
        public int AddTenant(string tenantName, string tenantDescription, string licenseNumber, bool canUseCommonLicense)
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantRequestBody();
            inValue.Body.tenantName = tenantName;
            inValue.Body.tenantDescription = tenantDescription;
            inValue.Body.licenseNumber = licenseNumber;
            inValue.Body.canUseCommonLicense = canUseCommonLicense;
            Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantResponse retVal = ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).AddTenant(inValue);
            // The @ prefix is needed because the body member is named return, which is a C#
            // keyword.
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.AddTenantAsync(Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantRequest request)
        {
            return base.Channel.AddTenantAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous AddTenant, this does not unwrap the body, so callers read
        /// Body.@return from the awaited AddTenantResponse themselves.
        /// </summary>
        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantResponse> AddTenantAsync(string tenantName, string tenantDescription, string licenseNumber, bool canUseCommonLicense)
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.AddTenantRequestBody();
            inValue.Body.tenantName = tenantName;
            inValue.Body.tenantDescription = tenantDescription;
            inValue.Body.licenseNumber = licenseNumber;
            inValue.Body.canUseCommonLicense = canUseCommonLicense;
            return ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).AddTenantAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.UpdateTenant(Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantRequest request)
        {
            return base.Channel.UpdateTenant(request);
        }
        
        /// <summary>
        /// Sends all five values in one request body and discards the response object, so the
        /// method returns nothing. A failure shows up only as an exception from the channel call.
        /// </summary>
        public void UpdateTenant(int tenantId, string tenantName, string tenantDescription, string licenseNumber, bool canUseCommonLicense)
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantRequestBody();
            inValue.Body.tenantId = tenantId;
            inValue.Body.tenantName = tenantName;
            inValue.Body.tenantDescription = tenantDescription;
            inValue.Body.licenseNumber = licenseNumber;
            inValue.Body.canUseCommonLicense = canUseCommonLicense;
            ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).UpdateTenant(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.UpdateTenantAsync(Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantRequest request)
        {
            return base.Channel.UpdateTenantAsync(request);
        }
        
        /// <summary>
        /// Returns the response task even though the synchronous UpdateTenant returns void, so
        /// awaiting callers can still inspect the UpdateTenantResponse.
        /// </summary>
        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantResponse> UpdateTenantAsync(int tenantId, string tenantName, string tenantDescription, string licenseNumber, bool canUseCommonLicense)
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.UpdateTenantRequestBody();
            inValue.Body.tenantId = tenantId;
            inValue.Body.tenantName = tenantName;
            inValue.Body.tenantDescription = tenantDescription;
            inValue.Body.licenseNumber = licenseNumber;
            inValue.Body.canUseCommonLicense = canUseCommonLicense;
            return ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).UpdateTenantAsync(inValue);
        }
        
        /// <summary>
        /// The contract for this operation takes the id directly, so no request wrapper is built
        /// and the value goes straight to the channel.
        /// </summary>
        public void DeleteTenant(int tenantId)
        {
            base.Channel.DeleteTenant(tenantId);
        }
        
        public System.Threading.Tasks.Task DeleteTenantAsync(int tenantId)
        {
            return base.Channel.DeleteTenantAsync(tenantId);
        }
        
        /// <summary>
        /// Returns the tenants collection exactly as the channel produces it, with no copying or
        /// filtering here.
        /// </summary>
        public tenants GetTenants()
        {
            return base.Channel.GetTenants();
        }
        
        public System.Threading.Tasks.Task<tenants> GetTenantsAsync()
        {
            return base.Channel.GetTenantsAsync();
        }
        
        /// <summary>
        /// Plain pass-through: the boolean comes from the service, and no local state is consulted.
        /// </summary>
        public bool HasTenants()
        {
            return base.Channel.HasTenants();
        }
        
        public System.Threading.Tasks.Task<bool> HasTenantsAsync()
        {
            return base.Channel.HasTenantsAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.GetCurrentUserIdentity(Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityRequest request)
        {
            return base.Channel.GetCurrentUserIdentity(request);
        }
        
        /// <summary>
        /// Sends a request whose body has no fields set and returns the userIdentity member of the
        /// reply body.
        /// </summary>
        public Torlatix.Cloud.Clients.FlexiCapture.Main.UserIdentity GetCurrentUserIdentity()
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityRequest();
            // The body object is created even though it carries no values, matching the shape
            // every wrapped request in this class uses.
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityRequestBody();
            Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityResponse retVal = ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).GetCurrentUserIdentity(inValue);
            return retVal.Body.userIdentity;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.GetCurrentUserIdentityAsync(Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityRequest request)
        {
            return base.Channel.GetCurrentUserIdentityAsync(request);
        }
        
        /// <summary>
        /// Returns the full GetCurrentUserIdentityResponse, so callers read Body.userIdentity from
        /// the awaited result instead of getting the identity directly.
        /// </summary>
        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityResponse> GetCurrentUserIdentityAsync()
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentUserIdentityRequestBody();
            return ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).GetCurrentUserIdentityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.FindUser(Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserRequest request)
        {
            return base.Channel.FindUser(request);
        }
        
        /// <summary>
        /// Sends the login string as the only body field and returns the userId member of the
        /// reply. No check on userLogin is made here.
        /// </summary>
        public int FindUser(string userLogin)
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserRequestBody();
            inValue.Body.userLogin = userLogin;
            Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserResponse retVal = ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).FindUser(inValue);
            return retVal.Body.userId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.FindUserAsync(Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserRequest request)
        {
            return base.Channel.FindUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserResponse> FindUserAsync(string userLogin)
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.FindUserRequestBody();
            inValue.Body.userLogin = userLogin;
            return ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).FindUserAsync(inValue);
        }
        
        /// <summary>
        /// Calls the channel directly with no arguments and returns its boolean unchanged.
        /// </summary>
        public bool IsCurrentUserExists()
        {
            return base.Channel.IsCurrentUserExists();
        }
        
        public System.Threading.Tasks.Task<bool> IsCurrentUserExistsAsync()
        {
            return base.Channel.IsCurrentUserExistsAsync();
        }
        
        /// <summary>
        /// Both arguments are passed straight to the channel without a request wrapper, and the
        /// tenantIds collection object is handed over as the caller supplied it.
        /// </summary>
        public tenantLicenses GetTenantLicenses(tenantIds tenantIds, bool onlyWithLicenses)
        {
            return base.Channel.GetTenantLicenses(tenantIds, onlyWithLicenses);
        }
        
        public System.Threading.Tasks.Task<tenantLicenses> GetTenantLicensesAsync(tenantIds tenantIds, bool onlyWithLicenses)
        {
            return base.Channel.GetTenantLicensesAsync(tenantIds, onlyWithLicenses);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.GetCurrentTenantLicense(Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseRequest request)
        {
            return base.Channel.GetCurrentTenantLicense(request);
        }
        
        /// <summary>
        /// Like GetCurrentUserIdentity, this sends an empty body and returns the reply body's
        /// return member, typed as TenantLicense.
        /// </summary>
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TenantLicense GetCurrentTenantLicense()
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseRequestBody();
            Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseResponse retVal = ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).GetCurrentTenantLicense(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.GetCurrentTenantLicenseAsync(Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseRequest request)
        {
            return base.Channel.GetCurrentTenantLicenseAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response task. The TenantLicense sits in Body.@return of the awaited
        /// result.
        /// </summary>
        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseResponse> GetCurrentTenantLicenseAsync()
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.GetCurrentTenantLicenseRequestBody();
            return ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).GetCurrentTenantLicenseAsync(inValue);
        }
        
        /// <summary>
        /// Takes no input and returns nothing; completion of the call is the only signal of
        /// success.
        /// </summary>
        public void ResetIsEulaAcceptedForAll()
        {
            base.Channel.ResetIsEulaAcceptedForAll();
        }
        
        public System.Threading.Tasks.Task ResetIsEulaAcceptedForAllAsync()
        {
            return base.Channel.ResetIsEulaAcceptedForAllAsync();
        }
        
        /// <summary>
        /// Passes the task id through and returns the service's boolean without interpreting it.
        /// </summary>
        public bool IsTaskModified(int taskId)
        {
            return base.Channel.IsTaskModified(taskId);
        }
        
        public System.Threading.Tasks.Task<bool> IsTaskModifiedAsync(int taskId)
        {
            return base.Channel.IsTaskModifiedAsync(taskId);
        }
        
        /// <summary>
        /// No arguments and no result; the channel call either completes or throws.
        /// </summary>
        public void ExportBatchReporting()
        {
            base.Channel.ExportBatchReporting();
        }
        
        public System.Threading.Tasks.Task ExportBatchReportingAsync()
        {
            return base.Channel.ExportBatchReportingAsync();
        }
        
        /// <summary>
        /// The tenant id is forwarded unchanged, and the method has no return value to check.
        /// </summary>
        public void CleanupBatchReporting(int tenantId)
        {
            base.Channel.CleanupBatchReporting(tenantId);
        }
        
        public System.Threading.Tasks.Task CleanupBatchReportingAsync(int tenantId)
        {
            return base.Channel.CleanupBatchReportingAsync(tenantId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.LoadTokenInfo(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoRequest request)
        {
            return base.Channel.LoadTokenInfo(request);
        }
        
        /// <summary>
        /// Copies tokenId and enableAutoRefresh into the request body without checks and returns
        /// the reply body's result member as a TmsToken.
        /// </summary>
        public Torlatix.Cloud.Clients.FlexiCapture.Main.TmsToken LoadTokenInfo(string tokenId, bool enableAutoRefresh)
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoRequestBody();
            inValue.Body.tokenId = tokenId;
            inValue.Body.enableAutoRefresh = enableAutoRefresh;
            Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoResponse retVal = ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).LoadTokenInfo(inValue);
            return retVal.Body.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.LoadTokenInfoAsync(Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoRequest request)
        {
            return base.Channel.LoadTokenInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoResponse> LoadTokenInfoAsync(string tokenId, bool enableAutoRefresh)
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.LoadTokenInfoRequestBody();
            inValue.Body.tokenId = tokenId;
            inValue.Body.enableAutoRefresh = enableAutoRefresh;
            return ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).LoadTokenInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoResponse Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.SaveTokenInfo(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoRequest request)
        {
            return base.Channel.SaveTokenInfo(request);
        }
        
        /// <summary>
        /// Sends the key and the three strings in one body and returns the string the service puts
        /// in result. The wrapper does not inspect the key or strings.
        /// </summary>
        public string SaveTokenInfo(Torlatix.Cloud.Clients.FlexiCapture.Main.TmsTokenKey key, string access, string refresh, string scope)
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoRequestBody();
            inValue.Body.key = key;
            inValue.Body.access = access;
            inValue.Body.refresh = refresh;
            inValue.Body.scope = scope;
            Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoResponse retVal = ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).SaveTokenInfo(inValue);
            return retVal.Body.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoResponse> Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap.SaveTokenInfoAsync(Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoRequest request)
        {
            return base.Channel.SaveTokenInfoAsync(request);
        }
        
        /// <summary>
        /// Same request shape as SaveTokenInfo, but the caller gets the whole SaveTokenInfoResponse
        /// and reads Body.result after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoResponse> SaveTokenInfoAsync(Torlatix.Cloud.Clients.FlexiCapture.Main.TmsTokenKey key, string access, string refresh, string scope)
        {
            Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoRequest inValue = new Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoRequest();
            inValue.Body = new Torlatix.Cloud.Clients.FlexiCapture.Main.SaveTokenInfoRequestBody();
            inValue.Body.key = key;
            inValue.Body.access = access;
            inValue.Body.refresh = refresh;
            inValue.Body.scope = scope;
            return ((Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoap)(this)).SaveTokenInfoAsync(inValue);
        }
        
        /// <summary>
        /// Adapts the Begin/End open pair of ICommunicationObject into a Task. BeginOpen runs while
        /// the arguments to FromAsync are evaluated, so opening has already started when the task
        /// is returned. The method is virtual, so a derived client can replace it.
        /// </summary>
        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            // Null callback and state are passed because FromAsync watches the IAsyncResult itself
            // and calls EndOpen when it completes, which carries any open failure into the
            // returned task.
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync()
        {
            // Mirrors OpenAsync using BeginClose and EndClose. Any close failure comes out of
            // EndClose and lands in the returned task.
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        /// <summary>
        /// Builds a fresh binding on each call, so callers never share a binding instance through
        /// this helper.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.FlexiCaptureWebServicesSoap))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                // With the default buffered transfer mode, MaxBufferSize must equal
                // MaxReceivedMessageSize, so both are set to the largest int. Lowering one without
                // the other makes the binding fail validation.
                result.MaxBufferSize = int.MaxValue;
                // XmlDictionaryReaderQuotas.Max raises the reader's limits on depth, string
                // length, array length, bytes per read and name table characters to their maximum.
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                // 2147483647 equals int.MaxValue and matches MaxBufferSize above.
                // MaxReceivedMessageSize is a long, but MaxBufferSize is an int and cannot go
                // higher.
                result.MaxReceivedMessageSize = 2147483647;
                // With AllowCookies set, cookies returned by the service are kept by the HTTP
                // transport and sent back on later requests from the same client.
                result.AllowCookies = true;
                return result;
            }
            // Reached only for a value cast to EndpointConfiguration that matches no member. For
            // such a value the formatted message shows its number instead of a name.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Returns a fixed http address for the only known configuration. Switching it to https
        /// would also require a different security mode, because the binding above keeps
        /// BasicHttpBinding's default of None, which accepts only http addresses.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.FlexiCaptureWebServicesSoap))
            {
                return new System.ServiceModel.EndpointAddress("http://localhost/FlexiCapture12/Server/Main/Soap");
            }
            // Same failure rule as GetBindingForEndpoint, so both helpers reject an unknown
            // configuration value in the same way.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Always resolves to the single configuration value, so this cannot reach the throw branch
        /// of GetBindingForEndpoint.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoapClient.GetBindingForEndpoint(EndpointConfiguration.FlexiCaptureWebServicesSoap);
        }
        
        /// <summary>
        /// Pairs with GetDefaultBinding; both helpers must name the same configuration so the
        /// binding and address describe one endpoint.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return Torlatix.Cloud.Clients.FlexiCapture.Main.FlexiCaptureWebServicesSoapClient.GetEndpointAddress(EndpointConfiguration.FlexiCaptureWebServicesSoap);
        }
        
        /// <summary>
        /// Has a single member. Adding another requires a matching branch in both
        /// GetBindingForEndpoint and GetEndpointAddress, or both helpers throw
        /// InvalidOperationException for it.
        /// </summary>
        public enum EndpointConfiguration
        {
            
            FlexiCaptureWebServicesSoap,
        }
    }
}
