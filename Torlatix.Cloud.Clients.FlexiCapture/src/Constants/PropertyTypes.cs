/*
 * Holds the registration property key names, plus an extension that turns a string dictionary into
 * RegistrationProperty items. Along the way it renames the business unit key to its predefined
 * form and lowercases every other value.
 */
using System.Collections.Generic;

namespace Torlatix.Cloud.Clients.FlexiCapture.Constants
{
    /// <summary>
    /// Typed properties
    /// </summary>
    public static class PropertyTypes
    {
        /// <summary>
        /// Original FileName
        /// </summary>
        public const string OriginalFileName = "OriginalFileName";

        /// <summary>
        /// Client application unique ID
        /// </summary>
        public const string ExternalId = "external_id";

        public const string VerificationType = "verification_type";

        public const string ExportFormat = "export_format";

        public const string Region = "region";

        /// <summary>
        /// BusinessUnit
        /// </summary>
        public const string BusinessUnit = "business_unit";

        /// <summary>
        /// Predefined Buisiness Unit
        /// </summary>
        public const string PreDefinedBusinessUnit = "fc_Predefined:InvoicePredefinedBusinessUnitId";

        /// <summary>
        /// Predefined property prefix
        /// </summary>
        public const string PredefinedPrefix = "fc_predefined:";

        /// <summary>
        /// Deferred iterator that yields one item per dictionary entry, in enumeration order; no
        /// entries are read until the caller enumerates.
        /// </summary>
        internal static IEnumerable<RegistrationProperty> Convert(this IReadOnlyDictionary<string, string> properties)
        {
            foreach (var property in properties)
            {
                // Only an exact, case-sensitive "business_unit" key is renamed, so
                // business_unit=ABC becomes fc_Predefined:InvoicePredefinedBusinessUnitId=ABC.
                var key = property.Key == BusinessUnit
                    ? PreDefinedBusinessUnit
                    : property.Key;

                // The predefined key keeps the value's case, even when the caller passed that key
                // directly; any other value is lowercased ("PDF" becomes "pdf"), and null becomes
                // an empty string.
                var value = key == PreDefinedBusinessUnit
                    ? property.Value ?? string.Empty
                    : property.Value?.ToLowerInvariant() ?? string.Empty;

                yield return new RegistrationProperty
                {
                    Name = key,
                    Value = value
                };
            }
        }
    }
}
