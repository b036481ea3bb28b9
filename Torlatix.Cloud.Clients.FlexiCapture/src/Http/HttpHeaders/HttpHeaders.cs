/*
 * Holds request headers as a string dictionary and fills in the IP whitelist, forwarded-for and
 * request id headers. The whitelist header carries an encrypted JSON message from MessageHelper.
 * Encrypted values are cached process-wide in two static per-tenant maps for the TTL given to the
 * constructor; when that TTL is null they are recomputed on every call. Clone copies the headers
 * and settings into a new instance.
 */
using System;
using System.Collections.Concurrent;
using Torlatix.Cloud.Clients.FlexiCapture.Services;

namespace Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders
{
    public sealed class HttpHeaders : System.Collections.Generic.Dictionary<string, string>, IHttpHeaders
    {
        private readonly FCEncryptionService _fcEncryptionService;

        private const string IPWhiteListMessageHeaderName = "X-IPWhiteList-Message";
        private const string ForwardedForHeaderName = "X-Forwarded-For";
        private const string CorrelationIdHeaderName = "X-Request-ID";

        public static TimeSpan DefaultTtlForEncryptionHeaders { get; set; } = TimeSpan.FromMinutes(10);
        /// <summary>
        /// A null value turns off caching, so GetCachedOrCalcValue encrypts on every call.
        /// </summary>
        private readonly TimeSpan? _ttlForEncryptionHeaders;
        
        public HttpHeaders(FCEncryptionService fcEncryptionService, TimeSpan? ttlForEncryptionHeaders)
        {
            _fcEncryptionService = fcEncryptionService;
            _ttlForEncryptionHeaders = ttlForEncryptionHeaders;
        }

        /// <summary>
        /// Assigning through the indexer overwrites an existing header, whereas Add would throw.
        /// </summary>
        public void AddOrUpdate(string key, string value)
        {
            this[key] = value;
        }

        public void AddUserIp(string userIp)
        {
            // A null or empty IP leaves any existing forwarded-for header in place.
            if (!string.IsNullOrEmpty(userIp))
            {
                this[ForwardedForHeaderName] = userIp;
            }
        }

        public void AddNoCheckIpNeed(string tenantName)
        {
            // Without an encryption service, no whitelist header is written.
            if (_fcEncryptionService != null)
            {
                // The encrypted message is cached across all instances, one cached value per tenant
                // until it expires.
                _NoCheckNeedCache.TryGetValue(tenantName ?? string.Empty, out var cache);
                // The tenant's container is refreshed if it is missing or expired, then written
                // back to the map. A null tenant shares the empty-string slot.
                this[IPWhiteListMessageHeaderName] = GetCachedOrCalcValue(
                    ref cache,
                    () => _fcEncryptionService.EncryptString(MessageHelper.NoCheckNeedMessage(tenantName)),
                    _ttlForEncryptionHeaders);
                _NoCheckNeedCache[tenantName ?? string.Empty] = cache;
            }
        }
        
        public void AddCheckIp(string tenantName, string userIp)
        {
            if (_fcEncryptionService != null)
            {
                _CheckIpCache.TryGetValue(tenantName ?? string.Empty, out var cache);
                this[IPWhiteListMessageHeaderName] = GetCachedOrCalcValue(
                    ref cache,
                    () => _fcEncryptionService.EncryptString(MessageHelper.CheckIpMessage(tenantName)),
                    _ttlForEncryptionHeaders);
                _CheckIpCache[tenantName ?? string.Empty] = cache;

                // The forwarded IP is only added when encryption is available.
                AddUserIp(userIp);
            }
        }

        public void AddCorrelationId(Guid correlationId)
        {
            this[CorrelationIdHeaderName] = correlationId.ToString();
        }
        
        /// <summary>
        /// The clone shares the encryption service and TTL. The static caches are shared by every
        /// instance regardless.
        /// </summary>
        public IHttpHeaders Clone()
        {
            HttpHeaders clone = new HttpHeaders(_fcEncryptionService, _ttlForEncryptionHeaders);
            foreach (var header in this)
            {
                clone[header.Key] = header.Value;
            }

            return clone;
        }
        
        /// <summary>
        /// Pairs a value with an expiry in local time, fixed when the container is created.
        /// </summary>
        private sealed class TtlValue<T>
        {
            private readonly DateTime _validUntil;

            public TtlValue(T value, TimeSpan ttl)
            {
                _validUntil = DateTime.Now.Add(ttl);
                Value = value;
            }

            public T Value { get; }

            public bool IsValid()
            {
                // The value stays valid up to and including the expiry instant.
                return _validUntil >= DateTime.Now;
            }
        }

        private static readonly ConcurrentDictionary<string, TtlValue<string>> _NoCheckNeedCache = new ConcurrentDictionary<string, TtlValue<string>>();
        private static readonly ConcurrentDictionary<string, TtlValue<string>> _CheckIpCache = new ConcurrentDictionary<string, TtlValue<string>>();

        /// <summary>
        /// Returns the cached value while it is valid. Otherwise it computes a new value and stores
        /// a fresh container through the ref so the caller can save it. With a 10-minute TTL, a
        /// value made at time T is reused until T plus 10 minutes.
        /// </summary>
        private static T GetCachedOrCalcValue<T>(ref TtlValue<T> srcContainer, Func<T> calcValueFunction, TimeSpan? ttl)
        {
            if (!ttl.HasValue)
            {
                return calcValueFunction();
            }
            if (srcContainer?.IsValid() ?? false)
            {
                return srcContainer.Value;
            }

            srcContainer = new TtlValue<T>(calcValueFunction(), ttl.Value);
            return srcContainer.Value;
        }
    }
}
