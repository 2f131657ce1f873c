/*
 * Dictionary lookups that return a value instead of throwing when the key is absent.
 */
using System.Collections.Generic;

namespace Brarovo.Card.Client.Plugin
{
    internal static class Utils
    {
        public static TValue GetOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dic, TKey key, TValue defaultValue)
        {
            TValue res;
            return dic.TryGetValue(key, out res) ? res : defaultValue;
        }

        /// <summary>
        /// A missing key yields default(TValue), because TryGetValue sets the out value to it.
        /// </summary>
        public static TValue GetOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dic, TKey key)
        {
            TValue res;
            dic.TryGetValue(key, out res);
            return res;
        }

    }
}
