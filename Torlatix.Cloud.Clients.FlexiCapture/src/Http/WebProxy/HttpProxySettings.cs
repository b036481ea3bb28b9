/*
 * Holds proxy settings taken from a configuration object and builds the proxy address from its
 * server and optional port.
 */
using System;
using System.ServiceModel;
using Torlatix.Cloud.Clients.FlexiCapture.Configuration;

namespace Torlatix.Cloud.Clients.FlexiCapture.Http.WebProxy
{
    /// <summary>
    /// Proxy settings read from the configuration.
    /// </summary>
    public class HttpProxySettings : IWebProxySettings
    {
        private readonly string _server;
        private readonly int? _port;

        public HttpProxyCredentialType CredentialType { get; }
        public string User { get; }
        public string Password { get; }

        private HttpProxySettings(WebProxyConfig config)
        {
            _server = config.Server;
            _port = config.Port;
            // Parsing ignores case, and a missing or unknown credential type becomes None.
            CredentialType = Enum.TryParse(config.CredentialType, true, out HttpProxyCredentialType credentialType)
                ? credentialType
                : HttpProxyCredentialType.None;
            User = config.User;
            Password = config.Password;
        }

        /// <summary>
        /// No configuration gives no settings.
        /// </summary>
        public static IWebProxySettings Create(WebProxyConfig config)
        {
            return config == null ? null : new HttpProxySettings(config);
        }

        public bool IsInit()
        {
            // A null or empty server means no proxy is set; GetAddress expects this to be true
            // first.
            return !string.IsNullOrEmpty(_server);
        }

        public string GetAddress()
        {
            var builder = new UriBuilder(_server.Contains("://") ? _server : "http://" + _server);
            if (_port.HasValue)
                builder.Port = _port.Value;
            return builder.Uri.ToString();
        }
    }
}
