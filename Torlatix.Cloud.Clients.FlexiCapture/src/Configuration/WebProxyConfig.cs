/*
 * Describes an optional web proxy for serialization under DataContract names: a server, an
 * optional port, a credential type string, and an optional user and password. Only Server is
 * required when deserializing. The parameterless constructor leaves everything unset, while the
 * full one defaults the credential type to "none" and the port, user and password to null.
 */
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Configuration
{
    [DataContract(Name = "WebProxy")]
    public class WebProxyConfig
    {
        [DataMember(Name = "Server", IsRequired = true)]
        public string Server { get; private set; }

        [DataMember(Name = "Port", IsRequired = false)]
        public int? Port { get; private set; }

        [DataMember(Name = "CredentialType", IsRequired = false)]
        public string CredentialType { get; private set; }

        [DataMember(Name = "User", IsRequired = false)]
        public string User { get; private set; }

        [DataMember(Name = "Password", IsRequired = false)]
        public string Password { get; private set; }

        public WebProxyConfig() { }

        public WebProxyConfig(string server, int? port = null, string credentialType = "none", string user = null, string password = null)
        {
            Server = server;
            Port = port;
            CredentialType = credentialType;
            User = user;
            Password = password;
        }
    }
}
