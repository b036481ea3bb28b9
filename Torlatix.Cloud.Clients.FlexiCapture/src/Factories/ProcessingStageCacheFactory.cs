/*
 * Caches processing-stage lists for one minute in a process-wide, size-limited memory cache.
 * Entries are keyed by tenant, project name and batch type, so all documents of the same batch
 * type share one entry. Callers check TryGetValue first and call Set after fetching.
 * ToProcessingStageRecord converts fetched stages into the cached record form.
 */
using System;
using System.Linq;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Models;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Options;

namespace Torlatix.Cloud.Clients.FlexiCapture.Factories
{
    internal static class ProcessingStageCacheFactory
    {
        /// <summary>
        /// With SizeLimit set, every entry must declare a Size or the cache throws. The limit is 5
        /// × 2^20 = 5,242,880 units, and GetSize measures entries in estimated bytes.
        /// </summary>
        private static readonly IMemoryCache Cache = new MemoryCache(new MemoryCacheOptions
        {
            SizeLimit = 5*(1L << 20),
            ExpirationScanFrequency = TimeSpan.FromSeconds(10)
        });

        private static readonly TimeSpan Ttl = TimeSpan.FromMinutes(1);

        public static bool TryGetValue(DocumentContext context, out ProcessingStageRecord[] processingStages)
        {
            return Cache.TryGetValue(GetCacheKey(context), out processingStages);
        }

        public static void Set(DocumentContext context, ProcessingStageRecord[] processingStages)
        {
            MemoryCacheEntryOptions options = new MemoryCacheEntryOptions
            {
                AbsoluteExpirationRelativeToNow = Ttl,
                Size = GetSize(processingStages)
            };
            Cache.Set(GetCacheKey(context), processingStages, options);
        }

        private static string GetCacheKey(DocumentContext context)
        {
            // The document itself is not part of the key, only its session and batch type.
            return $"{context.Tenant}:{context.ProjectName}:{context.Batch.BatchTypeId}";
        }

        private static int GetSize(ProcessingStageRecord[] records)
        {
            int memorySize = 0;
            foreach (var record in records)
            {
                // Counts 4 bytes per record plus 2 per name character. For example, names "Scan"
                // and "Verify" give (4+8) + (4+12) = 28.
                memorySize += 4 + record.Name.Length * 2;
            }
            return memorySize;
        }

        internal static ProcessingStageRecord[] ToProcessingStageRecord(this ProcessingStage[] processingStages)
        {
            return processingStages
                .Select(x => new ProcessingStageRecord(x.ExternalId, x.Name))
                .ToArray();
        }
    }
}
