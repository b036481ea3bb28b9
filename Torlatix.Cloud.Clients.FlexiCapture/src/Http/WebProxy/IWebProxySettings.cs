/*
 * Proxy settings exposed read-only; the credential type is WCF's HttpProxyCredentialType from
 * System.ServiceModel.
 */
using System.ServiceModel;

namespace Torlatix.Cloud.Clients.FlexiCapture.Http.WebProxy
{
    public interface IWebProxySettings
    {
        HttpProxyCredentialType CredentialType { get; }
        string User { get; }
        string Password { get; }
        bool IsInit();
        string GetAddress();
    }
}
