/*
 * Opens SOAP access to the dataset API and hands out builders bound to one dataset. The
 * constructor resolves the endpoint from the config and tenant, builds a SOAP client with the
 * configured credentials, proxy and timeout, and wraps it in an HttpSoapClient together with an
 * encryption service and a retry policy. HttpHeaders, RetryPolicy and Timeout pass straight
 * through to that wrapper. FindDataSet looks up a template by name through the project builder's
 * own client. It then returns a DataSetBuilder that pairs a clone of this service's client with a
 * new DataSetContext.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;

using Torlatix.Cloud.Clients.FlexiCapture.Builders;
using Torlatix.Cloud.Clients.FlexiCapture.Configuration;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Builders;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Configuration;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Exceptions;
using Torlatix.Cloud.Clients.FlexiCapture.Http;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;
using Torlatix.Cloud.Clients.FlexiCapture.Http.WebProxy;
using Torlatix.Cloud.Clients.FlexiCapture.Services;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Services
{
    /// <summary>
    ///     Dataset service.
    /// </summary>
    public class DataSetService : IHttpContainer
    {
        /// <summary>
        /// Used when the constructor's timeout argument is null.
        /// </summary>
        private static readonly TimeSpan _defaultTimeout = TimeSpan.FromMinutes(5);
        private readonly HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap> _client;

        public IHttpHeaders HttpHeaders => _client.HttpHeaders;

        public IRetryPolicy RetryPolicy => _client.RetryPolicy;

        public TimeSpan Timeout
        {
            get => _client.Timeout;
            set => _client.Timeout = value;
        }

        /// <summary>
        /// The tenant may be null or empty, in which case the endpoint URL carries no Tenant
        /// parameter.
        /// </summary>
        public DataSetService(
            string tenant,
            FlexiCaptureConfig config,
            TimeSpan? timeout = null,
            IRetryPolicy retryPolicy = null)
        {
            var endpoint = new EndpointAddress(config.GetDataSetServiceUrl(tenant));
            var userName = config.User;
            var password = config.Password;
            // Always true, so the server's certificate chain is checked when the URL is https.
            const bool isChainTrust = true;
            Func<BasicHttpBinding, EndpointAddress, FlexiCaptureWebServiceSoapClient> factoryMethod =
                (binding, endpointAddress) => new FlexiCaptureWebServiceSoapClient(binding, endpointAddress);

            var webProxySettings = HttpProxySettings.Create(config.Proxy);
            // The factory delegate lets the shared ServiceFactory create the concrete generated
            // client type from the binding and endpoint it prepares.
            var serviceClient = ServiceFactory.CreateSoapServiceClientBase<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap>(
                endpoint,
                userName,
                password,
                isChainTrust,
                factoryMethod,
                webProxySettings,
                timeout ?? _defaultTimeout);

            // The wrapper gets the default TTL for encryption headers and the given retry policy,
            // which may be null.
            _client = new HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap>(
                serviceClient,
                FCEncryptionService.Create(config),
                Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders.HttpHeaders.DefaultTtlForEncryptionHeaders,
                retryPolicy);
        }

        /// <summary>
        /// The template lookup runs through builder.Client and builder.Context rather than this
        /// service's client, so it uses the project's session and project id.
        /// </summary>
        public async Task<DataSetBuilder> FindDataSet(ProjectBuilder builder, string templateName, string dataSetName)
        {
            var templates = await builder.Client.Execute(
                soapClient => SaveExecutor.Execute(
                    soapClient.GetTemplatesAsync(builder.Context.ProjectId),
                    builder.Context),
                builder.Context).ConfigureAwait(false);

            // The string.Equals overload used here compares ordinally and is case-sensitive, so
            // 'Invoice' does not match 'invoice'. If several templates share a name, the first one
            // wins.
            var template = templates.FirstOrDefault(x => string.Equals(x.Name, templateName));
            if (template == null)
            {
                // The not-found key joins tenant, project name and template name with colons; for
                // example, tenant 't1', project 'P' and template 'Inv' give 't1:P:Inv'.
                throw new FlexiCaptureNotFoundException(
                    "Template",
                    $"{builder.Context.Tenant}:{builder.Context.ProjectName}:{templateName}",
                    builder.Context);
            }

            // The dataset name is not checked here; only the template has to exist.
            var context = new DataSetContext(dataSetName, template, builder.Context);

            // Each call returns a builder that holds its own Clone() of this service's client
            // instead of the shared instance.
            return new DataSetBuilder(
                (HttpSoapClient<FlexiCaptureWebServiceSoapClient, FlexiCaptureWebServiceSoap>)_client.Clone(),
                context);
        }
    }
}
