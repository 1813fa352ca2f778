/*
 * Turns model values into display strings for the user's unit system. Each Format method converts
 * a Distance or Speed into kilometres or miles, metres or feet, km/h or mph, or a minutes-per-unit
 * pace. It formats the number and can append the unit text from the matching Get…Units method. A
 * single shared check on the settings decides metric versus American. Plain numbers follow the
 * current culture, while clock-style times and paces use the invariant culture, so their colons
 * and digits never change with the locale.
 */
using System;
using System.Globalization;
using Dorbefen.Models;

namespace Dorbefen.Helpers
{
    /// <summary>
    /// Formats times, distances, speeds and heights in the unit system of the settings: metric
    /// (km, km/h, min/km, m) or American (mi, mph, min/mi, ft).
    /// </summary>
    public static class ConversionHelper
    {
        static bool IsMetric(Settings settings)
        {
            // A null settings object counts as metric, so callers may pass null and get km, km/h
            // and m.
            return settings == null || settings.UnitSystem == UnitSystem.Metric;
        }

        /// <summary>
        /// "m:ss" under an hour, "h:mm:ss" from an hour on.
        /// </summary>
        public static string FormatTime(int seconds)
        {
            // Negative input is clamped to zero, so it prints "0:00" rather than a negative span.
            var time = TimeSpan.FromSeconds(Math.Max(0, seconds));
            // Hours come from TotalHours rather than Hours, so spans past a day keep counting:
            // 3725 s gives "1:02:05", 90000 s gives "25:00:00" and 59 s gives "0:59".
            return time.TotalHours >= 1
                ? string.Format(CultureInfo.InvariantCulture, "{0}:{1:00}:{2:00}", (int)time.TotalHours, time.Minutes, time.Seconds)
                : string.Format(CultureInfo.InvariantCulture, "{0}:{1:00}", time.Minutes, time.Seconds);
        }

        public static string GetDistanceUnits(Settings settings, Distance distance)
        {
            return IsMetric(settings) ? "km" : "mi";
        }

        public static string FormatDistance(Settings settings, Distance distance, bool withUnits)
        {
            var value = distance.GetValueAs(IsMetric(settings) ? DistanceUnit.Kilometer : DistanceUnit.Mile);
            // Two decimals in the current culture, so 1.609 km shows as "1.61" or "1,61" depending
            // on the locale.
            var text = value.ToString("0.00", CultureInfo.CurrentCulture);
            return withUnits ? text + " " + GetDistanceUnits(settings, distance) : text;
        }

        public static string GetSpeedUnits(Settings settings, bool usePace)
        {
            if (usePace)
                return IsMetric(settings) ? "min/km" : "min/mi";
            return IsMetric(settings) ? "km/h" : "mph";
        }

        /// <summary>
        /// A speed as "0.0", or as a pace "m:ss" when usePace; no movement gives "-" for a pace.
        /// </summary>
        public static string FormatSpeed(Settings settings, Speed speed, bool usePace, bool withUnits)
        {
            string text;
            if (usePace)
            {
                var minutes = speed.GetValueAs(IsMetric(settings) ? SpeedUnit.MinutePerKilometer : SpeedUnit.MinutePerMile);
                // A speed of zero can produce an infinite, NaN or non-positive pace, and each of
                // these shows as "-" rather than as a clock.
                if (minutes <= 0 || float.IsInfinity(minutes) || float.IsNaN(minutes))
                    text = "-";
                else
                {
                    // Rounding to whole seconds before splitting keeps the seconds below 60: 5.25
                    // min gives 315 s and "5:15", and 4.999 min gives 300 s and "5:00" rather than
                    // "4:60".
                    var total = (int)Math.Round(minutes * 60);
                    text = string.Format(CultureInfo.InvariantCulture, "{0}:{1:00}", total / 60, total % 60);
                }
            }
            else
            {
                var value = speed.GetValueAs(IsMetric(settings) ? SpeedUnit.KilometerPerHour : SpeedUnit.MilePerHour);
                text = value.ToString("0.0", CultureInfo.CurrentCulture);
            }
            return withUnits ? text + " " + GetSpeedUnits(settings, usePace) : text;
        }

        public static string GetAscentUnits(Settings settings, Distance distance)
        {
            return IsMetric(settings) ? "m" : "ft";
        }

        public static string FormatAscent(Settings settings, Distance distance, bool withUnits)
        {
            var value = distance.GetValueAs(IsMetric(settings) ? DistanceUnit.Meter : DistanceUnit.Foot);
            // No decimals, so heights show as whole metres or feet: 10 m in American units is
            // 32.81 ft and prints as "33".
            var text = value.ToString("0", CultureInfo.CurrentCulture);
            return withUnits ? text + " " + GetAscentUnits(settings, distance) : text;
        }

        /// <summary>Watts as "0", or "0 W" withUnits.</summary>
        public static string FormatPower(int watts, bool withUnits)
        {
            // Power, heart rate and cadence need no unit conversion, only culture-aware integer
            // formatting.
            var text = watts.ToString(CultureInfo.CurrentCulture);
            return withUnits ? text + " W" : text;
        }

        /// <summary>Beats per minute as "0", or "0 bpm" withUnits.</summary>
        public static string FormatHeartRate(int beatsPerMinute, bool withUnits)
        {
            var text = beatsPerMinute.ToString(CultureInfo.CurrentCulture);
            return withUnits ? text + " bpm" : text;
        }

        /// <summary>Revolutions per minute as "0", or "0 rpm" withUnits.</summary>
        public static string FormatCadence(int revolutionsPerMinute, bool withUnits)
        {
            var text = revolutionsPerMinute.ToString(CultureInfo.CurrentCulture);
            return withUnits ? text + " rpm" : text;
        }
    }
}
