/*
 * Wraps a generated WCF client so that each call runs through a retry policy, with HTTP headers
 * and an operation timeout put on the channel. Execute takes headers, timeout and retry policy
 * from an optional container and falls back to the instance's own, then hands Send to the policy.
 * Send opens an operation context, attaches the headers, sets the timeout and starts the call. The
 * SOAP client and its channel are shared by all calls and by clones.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;
using Torlatix.Cloud.Clients.FlexiCapture.Services;

namespace Torlatix.Cloud.Clients.FlexiCapture.Http
{
    using Task = System.Threading.Tasks.Task;

    /// <summary>
    /// Runs the calls of a generated SOAP client with request headers, a retry policy and a timeout;
    /// a container passed to Execute supplies its own for that call.
    /// </summary>
    public class HttpSoapClient<TClient, TChannel> : IHttpSoapClient<TClient>
        where TClient : ClientBase<TChannel>
        where TChannel : class
    {
        private readonly TClient _client;

        public IHttpHeaders HttpHeaders { get; }

        public IRetryPolicy RetryPolicy { get; }

        public TimeSpan Timeout { get; set; }

        /// <summary>
        /// The default timeout is the binding's send timeout.
        /// </summary>
        public HttpSoapClient(TClient client, IHttpHeaders httpHeaders, IRetryPolicy retryPolicy)
            : this(client, httpHeaders, retryPolicy, client.Endpoint.Binding.SendTimeout)
        {
        }

        /// <summary>
        /// A null retry policy is replaced by the default one, and headers are built from the
        /// encryption service and TTL.
        /// </summary>
        public HttpSoapClient(TClient client, FCEncryptionService encryptionService, TimeSpan? ttlForEncryptionHeaders,
            IRetryPolicy retryPolicy)
            : this(client,
                new global::Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders.HttpHeaders(encryptionService, ttlForEncryptionHeaders),
                retryPolicy ?? HttpRetryPolicy.RetryPolicy.CreateDefaultRetryPolicy())
        {
        }

        private HttpSoapClient(TClient client, IHttpHeaders httpHeaders, IRetryPolicy retryPolicy, TimeSpan timeout)
        {
            _client = client;
            HttpHeaders = httpHeaders;
            RetryPolicy = retryPolicy;
            Timeout = timeout;
        }

        public Task<TResult> Execute<TResult>(Func<TClient, Task<TResult>> action, IHttpContainer httpContainer = null)
        {
            var headers = httpContainer?.HttpHeaders ?? HttpHeaders;
            // A container timeout of zero or less counts as unset, so TimeSpan.Zero falls back to
            // Timeout.
            var timeout = httpContainer != null && httpContainer.Timeout > TimeSpan.Zero ? httpContainer.Timeout : Timeout;
            var retryPolicy = httpContainer?.RetryPolicy ?? RetryPolicy;
            // Each time the policy invokes the lambda, Send builds a new scope and starts the call
            // again.
            return retryPolicy.ExecuteAsync(() => Send(action, headers, timeout));
        }

        public Task Execute(Func<TClient, Task> action, IHttpContainer httpContainer = null)
        {
            // Returns a dummy true so the non-generic overload reuses the generic path.
            return Execute(async client =>
            {
                await action(client);
                return true;
            }, httpContainer);
        }

        /// <summary>
        /// The clone shares the SOAP client but not the headers, retry policy or timeout.
        /// </summary>
        public IHttpSoapClient<TClient> Clone()
        {
            return new HttpSoapClient<TClient, TChannel>(_client, HttpHeaders?.Clone(), RetryPolicy?.Clone(), Timeout);
        }

        /// <summary>
        /// The request is started inside the scope, so it carries the headers; it is awaited outside.
        /// </summary>
        private async Task<TResult> Send<TResult>(Func<TClient, Task<TResult>> action, IHttpHeaders headers, TimeSpan timeout)
        {
            Task<TResult> call;
            using (new OperationContextScope(_client.InnerChannel))
            {
                var request = new HttpRequestMessageProperty();
                if (headers != null)
                {
                    foreach (var header in headers)
                        request.Headers[header.Key] = header.Value;
                }
                // Headers reach the wire through the HTTP request property of the current
                // operation context, which exists only inside the scope.
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = request;
                // Set right before the call starts, so the timeout chosen in Execute applies to
                // this request.
                _client.InnerChannel.OperationTimeout = timeout;
                call = action(_client);
            }
            return await call.ConfigureAwait(false);
        }
    }
}
