/*
 * Looks up a key in a possibly null dictionary. It returns the type's default (null, 0 or false)
 * when the dictionary is null or lacks the key.
 */
using System.Collections.Generic;

namespace Torlatix.Cloud.Clients.FlexiCapture.Extensions
{
    public static class DictionaryExtensions
    {
        public static TValue GetValueOrDefault<TValue>(this Dictionary<string, TValue> obj, string key)
        {
            if(obj != null && obj.TryGetValue(key, out var value))
            {
                return value;
            }
            return default;
        }
    }
}
