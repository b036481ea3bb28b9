/*
 * Builds SOAP clients for the server's API endpoint from user or project connection details. It
 * derives the URL from the host and tenant, then hands credentials, proxy settings and a
 * chain-trust flag to ServiceFactory.
 */
using System.ServiceModel;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Http.WebProxy;

namespace Torlatix.Cloud.Clients.FlexiCapture.Services
{
	internal static class ServiceApiFactory
	{
		internal static Api.FlexiCaptureWebServiceSoapClient CreateSoapApiService(this UserContext context, string tenant)
		{
			return CreateSoapApiClient(GetSoapApiUrl(context, tenant), context.User, context.Password, context.WebProxySettings);
		}

		internal static Api.FlexiCaptureWebServiceSoapClient CreateSoapApiService(this ProjectContext context)
		{
			return CreateSoapApiClient(GetSoapApiUrl(context, context.Tenant), context.User, context.Password, context.WebProxySettings);
		}

		private static string GetSoapApiUrl(UserContext context, string tenant)
		{
			// A non-empty tenant is appended as a Tenant query parameter; otherwise the bare
			// endpoint path is used.
			if (!string.IsNullOrEmpty(tenant))
				return context.Url + "/FlexiCapture12/Server/FCAuth/API/SOAP?Tenant=" + tenant;
			return context.Url + "/FlexiCapture12/Server/FCAuth/API/SOAP";
		}

		private static Api.FlexiCaptureWebServiceSoapClient CreateSoapApiClient(string url,
			string user, string password, IWebProxySettings webProxySettings)
		{
			var endpointAddress = new EndpointAddress(url);
			const bool isChainTrust = true;
			// The delegate lets ServiceFactory construct the concrete client from the binding and
			// endpoint it prepares.
			return ServiceFactory.CreateSoapServiceClientBase<Api.FlexiCaptureWebServiceSoapClient,
				Api.FlexiCaptureWebServiceSoap>(endpointAddress, user, password, isChainTrust,
				(binding, endpoint) => new Api.FlexiCaptureWebServiceSoapClient(binding, endpoint), webProxySettings);
		}
	}
}
