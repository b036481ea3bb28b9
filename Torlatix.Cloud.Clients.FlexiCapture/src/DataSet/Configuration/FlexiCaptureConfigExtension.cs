/*
 * Builds the SOAP endpoint address for the dataset API from the configured base URL, and appends a
 * Tenant query parameter only when the tenant is neither null nor empty.
 */
using Torlatix.Cloud.Clients.FlexiCapture.Configuration;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Configuration
{
    internal static class FlexiCaptureConfigExtension
    {
        public static string GetDataSetServiceUrl(this FlexiCaptureConfig config, string tenant)
        {
            var url = config.Url;
            return !string.IsNullOrEmpty(tenant)
                 ? $"{url}/FlexiCapture12/Server/FCAuth/DatasetAPI/v2/soap?Tenant={tenant}"
                 : $"{url}/FlexiCapture12/Server/FCAuth/DatasetAPI/v2/soap";
        }
    }
}
