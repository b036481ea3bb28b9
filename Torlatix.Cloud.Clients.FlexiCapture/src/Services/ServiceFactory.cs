using System;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Xml;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Extensions;
using Torlatix.Cloud.Clients.FlexiCapture.Factories;
using Torlatix.Cloud.Clients.FlexiCapture.Http.WebProxy;

namespace Torlatix.Cloud.Clients.FlexiCapture.Services
{
	/// <summary>
	/// Creates the SOAP clients and HTTP clients that talk to the server.
	/// </summary>
	public static class ServiceFactory
	{
		/// <summary>
		/// Shared by the HTTP clients without a proxy; never disposed, so a response stream outlives
		/// the client that read its headers.
		/// </summary>
		private static readonly Lazy<HttpMessageHandler> _sharedHandler =
			new Lazy<HttpMessageHandler>(() => new HttpClientHandler());

		/// <summary>
		/// The binding's security follows the URL's scheme: https gets transport security, with the
		/// server's certificate chain checked when isChainTrust is set; http sends the credentials
		/// over plain HTTP. Every request carries the Basic authorization header.
		/// </summary>
		public static TClient CreateSoapServiceClientBase<TClient, TChannel>(EndpointAddress endpoint, string userName,
			string password, bool isChainTrust, Func<BasicHttpBinding, EndpointAddress, TClient> factoryMethod,
			IWebProxySettings webProxySettings = null, TimeSpan? timeout = null)
			where TClient : ClientBase<TChannel>
			where TChannel : class
		{
			var isHttps = endpoint.Uri.Scheme == Uri.UriSchemeHttps;
			var binding = new BasicHttpBinding(isHttps
				? BasicHttpSecurityMode.Transport
				: BasicHttpSecurityMode.TransportCredentialOnly)
			{
				MaxBufferSize = int.MaxValue,
				MaxReceivedMessageSize = int.MaxValue,
				ReaderQuotas = XmlDictionaryReaderQuotas.Max,
				AllowCookies = true
			};
			binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
			if (timeout.HasValue)
			{
				binding.SendTimeout = timeout.Value;
				binding.ReceiveTimeout = timeout.Value;
			}
			if (webProxySettings.HasProxy())
			{
				binding.UseDefaultWebProxy = false;
				binding.ProxyAddress = new Uri(webProxySettings.GetAddress());
				binding.Security.Transport.ProxyCredentialType = webProxySettings.CredentialType;
			}

			var client = factoryMethod(binding, endpoint);
			client.ClientCredentials.UserName.UserName = userName;
			client.ClientCredentials.UserName.Password = password;
			if (isHttps)
			{
				client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication =
					new X509ServiceCertificateAuthentication
					{
						CertificateValidationMode = isChainTrust
							? X509CertificateValidationMode.ChainTrust
							: X509CertificateValidationMode.None
					};
			}
			client.Endpoint.EndpointBehaviors.Add(BasicAuthBehaviorFactory.Create(userName, password));
			return client;
		}

		/// <summary>
		/// The client may be disposed as soon as the response headers are read: its handler is not
		/// disposed with it.
		/// </summary>
		public static HttpClient CreateHttpClient(HttpMessageHandler handler, IWebProxySettings webProxySettings = null)
		{
			if (handler == null && webProxySettings.HasProxy())
			{
				handler = new HttpClientHandler
				{
					UseProxy = true,
					Proxy = new WebProxy(webProxySettings.GetAddress())
					{
						Credentials = string.IsNullOrEmpty(webProxySettings.User)
							? null
							: new NetworkCredential(webProxySettings.User, webProxySettings.Password)
					}
				};
			}
			return new HttpClient(handler ?? _sharedHandler.Value, disposeHandler: false);
		}

		internal static FlexiCaptureWebServiceSoapClient CreateSoapService(this UserContext context, string tenant)
		{
			return CreateSoapServiceClientBase<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap>(
				new EndpointAddress(GetUrl(context, "/FlexiCapture12/Server/FCAuth/API/v1/Soap", tenant)),
				context.User, context.Password, true,
				(binding, endpoint) => new FlexiCaptureWebServiceSoapClient(binding, endpoint), context.WebProxySettings);
		}

		internal static Main.FlexiCaptureWebServicesSoapClient CreateSoapMainService(this UserContext context, string tenant)
		{
			return CreateSoapServiceClientBase<Main.FlexiCaptureWebServicesSoapClient, Main.FlexiCaptureWebServicesSoap>(
				new EndpointAddress(GetUrl(context, "/FlexiCapture12/Server/FCAuth/Main/Soap", tenant)),
				context.User, context.Password, true,
				(binding, endpoint) => new Main.FlexiCaptureWebServicesSoapClient(binding, endpoint), context.WebProxySettings);
		}

		private static string GetUrl(UserContext context, string path, string tenant)
		{
			if (!string.IsNullOrEmpty(tenant))
				return context.Url + path + "?Tenant=" + tenant;
			return context.Url + path;
		}
	}
}
