/*
 * An endpoint behavior that, through a binding parameter, wraps the binding's HTTP client handler
 * in a delegating handler. Each outgoing request first goes to the OnSending callback. When the
 * callback is null or returns null, the request passes on to the inner handler.
 */
using System;
using System.Net.Http;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using System.Threading.Tasks;

namespace Torlatix.Cloud.Clients.FlexiCapture.Http.MessageHandler
{
    /// <summary>
    /// Puts a message handler in front of the binding's HTTP handler; OnSending sees each request
    /// before it is sent, and a null result sends it as usual.
    /// </summary>
    public class HttpMessageHandlerBehavior : IEndpointBehavior
    {
        public Func<HttpRequestMessage, CancellationToken, Task<HttpResponseMessage>> OnSending { get; set; }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
            // OnSending is read when the handler is built, not on each request, so a later change
            // does not reach a handler already built.
            bindingParameters.Add(new Func<HttpClientHandler, HttpMessageHandler>(handler => new InterceptingHandler(handler, OnSending)));
        }

        /// <summary>
        /// No client-runtime, dispatch or validation work is needed; the handler is the only hook.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        private sealed class InterceptingHandler : DelegatingHandler
        {
            private readonly Func<HttpRequestMessage, CancellationToken, Task<HttpResponseMessage>> _onSending;

            public InterceptingHandler(HttpMessageHandler innerHandler,
                Func<HttpRequestMessage, CancellationToken, Task<HttpResponseMessage>> onSending) : base(innerHandler)
            {
                _onSending = onSending;
            }

            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                // A non-null task from the callback replaces the real send, so the callback can
                // answer a request without it reaching the network.
                return _onSending?.Invoke(request, cancellationToken) ?? base.SendAsync(request, cancellationToken);
            }
        }
    }
}
