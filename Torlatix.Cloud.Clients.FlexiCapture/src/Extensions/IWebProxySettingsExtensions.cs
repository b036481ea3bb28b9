/*
 * Reports whether proxy settings are present and initialised, given either the settings or a user
 * context holding them. Null settings or a null context counts as no proxy.
 */
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Http.WebProxy;

namespace Torlatix.Cloud.Clients.FlexiCapture.Extensions
{
    public static class IWebProxySettingsExtensions
    {
        public static bool HasProxy(this IWebProxySettings webProxySettings)
        {
            if (webProxySettings == null)
            {
                return false;
            }
            return webProxySettings.IsInit();
        }

        public static bool HasProxy(this UserContext userContext)
        {
            return userContext?.WebProxySettings?.IsInit() == true;
        }
    }
}
