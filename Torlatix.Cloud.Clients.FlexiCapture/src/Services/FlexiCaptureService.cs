/*
 * Opens FlexiCapture project sessions and lists, finds and deletes projects through three SOAP
 * clients for the server's web service endpoints. The constructor builds all three for one tenant
 * and connection settings. They share one header set, which may carry an encryption service, and
 * one retry policy, and start with the same timeout. OpenProject resolves a project id through the
 * API client and, unless read-only, opens a session first; the resulting SessionContext is wrapped
 * in a ProjectBuilder. Message security failures from the server are rethrown as
 * FlexiCaptureAuthException.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.ServiceModel.Security;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.Api;
using Torlatix.Cloud.Clients.FlexiCapture.Builders;
using Torlatix.Cloud.Clients.FlexiCapture.Configuration;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Exceptions;
using Torlatix.Cloud.Clients.FlexiCapture.Http;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;
using Torlatix.Cloud.Clients.FlexiCapture.Http.WebProxy;

namespace Torlatix.Cloud.Clients.FlexiCapture.Services
{
	using Task = System.Threading.Tasks.Task;

	public sealed class FlexiCaptureService : IHttpContainer
	{
		private readonly string _tenant;
		private readonly UserContext _context;

		private readonly HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap> _client;
		private readonly HttpSoapClient<Main.FlexiCaptureWebServicesSoapClient, Main.FlexiCaptureWebServicesSoap> _clientMain;
		private readonly HttpSoapClient<Api.FlexiCaptureWebServiceSoapClient, Api.FlexiCaptureWebServiceSoap> _clientApi;
		
		/// <summary>
		/// Headers and retry policy are read from the primary client; the other two were built with
		/// the same instances.
		/// </summary>
		public IHttpHeaders HttpHeaders => _client.HttpHeaders;

		public IRetryPolicy RetryPolicy => _client.RetryPolicy;

		public TimeSpan Timeout
		{
			get => _client.Timeout;
			// Setting updates all three clients so they stay aligned, while the getter reports
			// only the primary client's value.
			set
			{
				_client.Timeout = value;
				_clientMain.Timeout = value;
				_clientApi.Timeout = value;
			}
		}

		public FlexiCaptureService(string tenant, FlexiCaptureConfig config, IRetryPolicy retryPolicy = null)
		{
			_tenant = tenant;
			_context = new UserContext(config.Url, config.User, config.Password, retryPolicy,
				HttpProxySettings.Create(config.Proxy));
			var httpHeaders = new Http.HttpHeaders.HttpHeaders(FCEncryptionService.Create(config),
				Http.HttpHeaders.HttpHeaders.DefaultTtlForEncryptionHeaders);
			// The default replaces a missing policy only for the SOAP clients; _context was
			// already built with the caller's value, which may be null.
			if (retryPolicy == null) retryPolicy = Http.HttpRetryPolicy.RetryPolicy.CreateDefaultRetryPolicy(null);
			_client = new HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap>(_context.CreateSoapService(_tenant), httpHeaders, retryPolicy);
			_clientMain = new HttpSoapClient<Main.FlexiCaptureWebServicesSoapClient, Main.FlexiCaptureWebServicesSoap>(
				_context.CreateSoapMainService(_tenant), httpHeaders, retryPolicy);
			_clientApi = new HttpSoapClient<Api.FlexiCaptureWebServiceSoapClient, Api.FlexiCaptureWebServiceSoap>(
				_context.CreateSoapApiService(_tenant), httpHeaders, retryPolicy);
			// The other two clients copy the primary client's initial timeout so all three start
			// equal.
			_clientMain.Timeout = _client.Timeout;
			_clientApi.Timeout = _client.Timeout;
		}

		public async Task<ProjectBuilder> OpenProject(SessionContext context)
		{
			// No server call happens here; the given session is only wrapped.
			return await Task.FromResult(new ProjectBuilder(_client, context));
		}

		public async Task<ProjectBuilder> OpenProject(string projectName, bool isReadOnly = false)
		{
			var context = new ProjectContext(_tenant, projectName, _context);
			SessionContext sessionContext;
			try
			{
				// For writes, a session is opened first and then the project id is looked up
				// through the API client.
				if (!isReadOnly) sessionContext = await CreateSession(context);
				else sessionContext = await CreateReadSession(context);
			}
			catch (MessageSecurityException ex)
			{
				throw new FlexiCaptureAuthException(_context.Url, _tenant, _context.User, ex);
			}
			return await OpenProject(sessionContext);
		}

		public Task CloseSessionAsync(int sessionId, IHttpContainer httpContainer = null)
		{
			return _client.Execute((soapClient) => soapClient.CloseSessionAsync(sessionId), httpContainer);
		}

		public Task CloseProject(ProjectBuilder builder)
		{
			// The builder's context supplies both the session id to close and the HTTP container
			// for the call.
			return _client.Execute((soapClient) => soapClient.CloseSessionAsync(builder.Context.SessionId), builder.Context);
		}

		private async Task<SessionContext> CreateSession(ProjectContext context)
		{
			var sessionId = await OpenSessionAsync(null);
			var projectId = await GetProjectId(context);
			return new SessionContext(sessionId, projectId, context);
		}

		public Task<int> OpenSessionAsync(IHttpContainer httpContainer = null)
		{
			const int defaultApiVersion = 12;
			const int defaultRole = 10;
			return _client.Execute((soapClient) => soapClient.OpenSessionAsync(defaultApiVersion, defaultRole), httpContainer);
		}

		public Task<bool> IsSessionExistsAsync(int sessionId, IHttpContainer httpContainer = null)
		{
			return _client.Execute((soapClient) => soapClient.IsSessionExistsAsync(sessionId), httpContainer);
		}

		private async Task<SessionContext> CreateReadSession(ProjectContext context)
		{
			// Не открываем сессию проекта для операций чтения,
			const int sessionId = 0;
			// а используем ProjectID (FindProjectAsync),
			var projectId = await GetProjectId(context);
			return new SessionContext(sessionId, projectId, context);
		}

		public async Task<int> GetProjectId(ProjectContext context)
		{
			var response = await _clientApi.Execute((soapClient) => soapClient.FindProjectAsync(context.ProjectName), context);

			// A null response means no project was found, and the error names it as
			// tenant:project, for example "t1:Invoices".
			if (response == null)
				throw new FlexiCaptureNotFoundException("Project", context.Tenant + ":" + context.ProjectName, context);

			return response.Body.@return;
		}

		public async Task<string[]> GetProjects(IHttpContainer httpContainer = null)
		{
			try
			{
				var projectModels = await _client.Execute((soapClient) => soapClient.GetProjectsAsync(), httpContainer);
				// Test projects are dropped and duplicate names collapsed, and a null result gives
				// an empty array rather than null.
				return projectModels?
					.Where(x => !x.IsTestProject)
					.Select(x => x.Name)
					.Distinct()
					.ToArray() ?? Array.Empty<string>();
			}
			catch (MessageSecurityException ex)
			{
				throw new FlexiCaptureAuthException(_context.Url, _tenant, _context.User, ex);
			}
		}

		public Task DeleteProject(int projectId, IHttpContainer httpContainer = null)
		{
			// Deletion goes through the main web services client rather than the primary one.
			return _clientMain.Execute((soapClient) => soapClient.DeleteProjectAsync(projectId), httpContainer);
		}
	}
}
