/*
 * Holds the connection settings for a FlexiCapture server: url, optional tenant, user credentials,
 * extra verification URL parameters, encryption parameters and an optional web proxy. The
 * DataContract names fix the element names a serializer reads. The shorter public constructor
 * forwards to the full one with an empty tenant. The full one replaces null dictionaries with
 * empty ones, so objects built through either public constructor never hold null dictionaries. The
 * internal constructor leaves every property at its default for serializers.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Configuration
{
    /// <summary>
    /// Url, User and Password are marked IsRequired, so a DataContract serializer rejects input
    /// that lacks them; the other members are optional.
    /// </summary>
    [DataContract(Name = "FlexiCapture")]
    public class FlexiCaptureConfig
    {
        [DataMember(Name = "Url", IsRequired = true)]
        public string Url { get; private set; }

        [DataMember(Name = "Tenant", IsRequired = false)]
        public string Tenant { get; private set; }

        [DataMember(Name = "User", IsRequired = true)]
        public string User { get; private set; }

        [DataMember(Name = "Email", IsRequired = false)]
        public string Email { get; private set; }

        [DataMember(Name = "Password", IsRequired = true)]
        public string Password { get; private set; }

        [DataMember(Name = "VerificationUrlParams", IsRequired = false)]
        public Dictionary<string, string> VerificationUrlParams { get; private set; }

        [DataMember(Name = "Encryption", IsRequired = false)]
        public Dictionary<string, string> Encryption { get; private set; }

        [DataMember(Name = "Proxy", IsRequired = false)]
        public WebProxyConfig Proxy { get; private set; }

        internal FlexiCaptureConfig() { }

        public FlexiCaptureConfig(
            string url,
            string user,
            string password,
            Dictionary<string, string> verificationUrlParams = null,
            Dictionary<string, string> encryptionParams = null,
            WebProxyConfig webProxyConfig = null) : this(url, string.Empty, user, password, verificationUrlParams, encryptionParams, webProxyConfig)
        {
        }
            
        public FlexiCaptureConfig(
            string url,
            string tenant,
            string user,
            string password,
            Dictionary<string, string> verificationUrlParams = null,
            Dictionary<string, string> encryptionParams = null,
            WebProxyConfig webProxyConfig = null)
        {
            Url = url;
            Tenant = tenant;
            User = user;
            Password = password;
            VerificationUrlParams = verificationUrlParams ?? new Dictionary<string, string>();
            Encryption = encryptionParams ?? new Dictionary<string, string>();
            // Proxy is left null when no proxy config is given.
            Proxy = webProxyConfig;
        }
    }
}
