/*
 * Inserts string pairs without overwriting existing ones. A repeated key is stored under the first
 * free numbered suffix, and arrays of pairs are folded into a new dictionary this way.
 */
using System.Collections.Generic;

namespace Torlatix.Cloud.Core.Common.Extensions
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Add pair to dictionary with key suffix (ex. key_1) if key is already exists
        /// </summary>
        /// <param name="properties">Dictionary</param>
        /// <param name="key">Key</param>
        /// <param name="value">Value</param>
        public static bool AddSafe(this IDictionary<string, string> properties, string key, string value, int maxIndex = 999)
        {
            if (properties == null)
                return false;

            if (!properties.ContainsKey(key))
            {
                properties.Add(key, value);
                return true;
            }

            var index = 1;

            // If "a" and "a_1" already exist, index stops at 2 and the value goes under "a_2".
            while (properties.ContainsKey($"{key}_{index}") && index <= maxIndex)
                index++;

            // Every suffix from 1 to maxIndex is taken, so the value is not added.
            if (index > maxIndex)
                return false;

            properties.Add($"{key}_{index}", value);
            return true;
        }

        public static Dictionary<string, string> ToSafeDictionary(
            this KeyValuePair<string, string>[] properties, int maxIndex = 999)
        {
            var dictionary = new Dictionary<string, string>();
            if (properties != null)
                foreach (var kv in properties)
                    dictionary.AddSafe(kv.Key, kv.Value, maxIndex);

            return dictionary;
        }
    }
}
