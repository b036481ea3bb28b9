using System;
using System.Runtime.Serialization;

using Torlatix.Cloud.Clients.FlexiCapture.Http;
using Torlatix.Cloud.Clients.FlexiCapture.Http.WebProxy;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;

namespace Torlatix.Cloud.Clients.FlexiCapture.Contexts
{
    /// <summary>
    /// Represents context of user
    /// </summary>
    [DataContract]
    public class UserContext : IHttpContainer
    {
        /// <summary>
        /// Project url
        /// </summary>
        [DataMember]
        public string Url { get; }

        /// <summary>
        /// User name
        /// </summary>
        [DataMember]
        public string User { get; }

        /// <summary>
        /// User password
        /// </summary>
        [DataMember]
        public string Password { get; }

        /// <summary>
        /// Http headers
        /// </summary>
        public IHttpHeaders HttpHeaders { get; set; }

        /// <summary>
        /// Policy implemented rules for retries
        /// </summary>
        public IRetryPolicy RetryPolicy { get; set; }

        /// <summary>
        /// Timeout in seconds
        /// </summary>
        public TimeSpan Timeout { get; set; }

        /// <summary>
        /// The web proxy settings
        /// </summary>
        public IWebProxySettings WebProxySettings { get; private set; }

        /// <summary>
        /// Creates instance of user context
        /// </summary>
        /// <param name="url">Project url</param>
        /// <param name="user">User name</param>
        /// <param name="password">User password</param>
        /// <param name="retryPolicy">Retry policy</param>
        /// <param name="webProxySettings">Settings for configuring web proxy server of http client</param>
        public UserContext(string url, string user, string password, IRetryPolicy retryPolicy = null, IWebProxySettings webProxySettings = null)
        {
            Url = url;
            User = user;
            Password = password;

            // A null retry policy is replaced by the default one here, so a context built through
            // this constructor always has a retry policy. HttpHeaders and Timeout stay unset until
            // the caller assigns them.
            RetryPolicy = retryPolicy ?? Http.HttpRetryPolicy.RetryPolicy.CreateDefaultRetryPolicy(null);
            WebProxySettings = webProxySettings;
        }

        protected UserContext(UserContext context)
        {
            Url = context.Url;
            User = context.User;
            Password = context.Password;
            // Headers and retry policy are cloned so that changes on the copy do not reach the
            // source context. When the source value is null, the copy gets null too.
            HttpHeaders = context.HttpHeaders?.Clone();
            RetryPolicy = context.RetryPolicy?.Clone();
            Timeout = context.Timeout;
            // Proxy settings are not cloned, so the copy and the source share the same instance.
            WebProxySettings = context.WebProxySettings;
        }
    }
}
