/*
 * Builds the JSON whitelist messages that HttpHeaders encrypts. Each message has a type, a
 * local-time timestamp at second precision, and the tenant.
 */
using System;
using System.Text.Json;

namespace Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders
{
    public static class MessageHelper
    {
        public static string NoCheckNeedMessage(string tenant, DateTime? timestamp = null)
        {
            string type = "noCheckNeed";
            // Properties are written in declaration order: type, timestamp, tenant. A null tenant
            // is written as JSON null.
            return JsonSerializer.Serialize(new
            {
                type,
                timestamp = (timestamp ?? DateTime.Now).ToString("yyyy-MM-ddTHH:mm:ss"),
                tenant
            });
        }

        public static string CheckIpMessage(string tenant, DateTime? timestamp = null)
        {
            string type = "checkIP";
            return JsonSerializer.Serialize(new
            {
                type,
                timestamp = (timestamp ?? DateTime.Now).ToString("yyyy-MM-ddTHH:mm:ss"),
                tenant
            });
        }
    }
}
