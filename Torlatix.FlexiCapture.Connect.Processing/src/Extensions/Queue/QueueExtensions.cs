using System;
using System.Collections.Generic;

namespace Torlatix.FlexiCapture.Connect.Extensions.Queue
{
    internal static class QueueExtensions
    {
        /// <summary>
        /// When at least <paramref name="min"/> items are queued, takes up to <paramref name="max"/>
        /// of them and returns true; otherwise takes nothing, returns false and leaves an empty array.
        /// </summary>
        public static bool TryDequeueN<T>(this System.Collections.Generic.Queue<T> queue, int min, int max, out T[] items)
        {
            if (queue.Count < min)
            {
                items = Array.Empty<T>();
                return false;
            }

            var taken = new List<T>(Math.Min(queue.Count, max));
            while ((taken.Count < max) && queue.TryDequeue(out var item))
            {
                taken.Add(item);
            }

            items = taken.ToArray();
            return true;
        }
    }
}
