// Stand-in for the XTools library's collection extension (namespace XTools): Contains with a
// predicate, as SensorSettingsCollection and SegmentManagerViewModel call it.
using System;
using System.Collections.Generic;

namespace XTools
{
    public static class EnumerableExtensions
    {
        public static bool Contains<T>(this IEnumerable<T> source, Func<T, bool> predicate)
        {
            foreach (var item in source)
                if (predicate(item))
                    return true;
            return false;
        }
    }
}
