/*
 * Declares the request headers as an enumerable, clonable set of key/value pairs, with methods
 * that add or replace single headers for IP, tenant and correlation data.
 */
using System;
using System.Collections.Generic;

namespace Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders
{
    /// <summary>
    /// Request headers put on every server call.
    /// </summary>
    public interface IHttpHeaders : IEnumerable<KeyValuePair<string, string>>, ICloneable<IHttpHeaders>
    {
        void AddOrUpdate(string key, string value);
        void AddUserIp(string userIp);
        void AddNoCheckIpNeed(string tenantName);
        void AddCheckIp(string tenantName, string userIp);
        void AddCorrelationId(Guid correlationId);
    }
}
