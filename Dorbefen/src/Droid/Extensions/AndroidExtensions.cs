/*
 * Converts an Android time in milliseconds since the Unix epoch to a DateTime.
 */
using System;

namespace Dorbefen.Droid.Extensions
{
    static class AndroidExtensions
    {
        static public DateTime ToDateTime(this long androidTime)
        {
            return new DateTime (1970, 1, 1).AddMilliseconds (androidTime);
        }
    }
}
