/*
 * Derives document identifiers: a stored external id read from the document's properties, and a
 * pseudo id hashed from the batch and document ids.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Torlatix.Cloud.Clients.FlexiCapture.Extensions
{
    internal static class DocumentExtension
    {
        private static readonly Encoding Encoding = Encoding.GetEncoding("UTF-16");
        private static readonly SHA256CryptoServiceProvider CryptoProvider = new SHA256CryptoServiceProvider();

        internal static string GetExternalId(this Document doc)
        {
            return doc?.Properties?.FirstOrDefault(x => x.Name == "external_id")?.Value;
        }

        internal static string GetPseudoExternalId(this Document doc)
        {
            if (doc == null)
            {
                return null;
            }

            byte[] hash;
            // The hash algorithm instance is shared across calls and is not safe for concurrent
            // use, so hashing is serialized by a lock on it. The input is UTF-16 text such as
            // "12.345" for batch 12 and document 345.
            lock (CryptoProvider)
            {
                hash = CryptoProvider.ComputeHash(Encoding.GetBytes($"{doc.BatchId}.{doc.Id}"));
            }

            // The 32-byte hash becomes 64 lowercase hex characters, and the first 24 are kept.
            return BitConverter.ToString(hash).Replace("-", string.Empty).ToLowerInvariant().Substring(0, 24);
        }
    }
}
