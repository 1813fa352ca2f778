/*
 * Maps caption keys for data fields and layouts to English text. Each property passes its own name
 * through nameof to GetString, so the property name is the dictionary key. Keys without a
 * property, such as MaximumNumberOfSegmentsAllowed, can only be reached through GetString.
 */
using System.Collections.Generic;

namespace Dorbefen
{
    /// <summary>
    /// Captions of the data fields and layouts, and messages looked up by key.
    /// </summary>
    public static class DorbefenResources
    {
        /// <summary>
        /// Uses the default comparer, so lookups are case-sensitive: "data_ascent" would not find
        /// "Data_Ascent". The table is static and only read after it is built.
        /// </summary>
        static readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            { "Data_Ascent", "Ascent" },
            { "Data_AvgCadence", "Avg cadence" },
            { "Data_AvgCadenceLap", "Avg cadence (lap)" },
            { "Data_AvgHeartRate", "Avg heart rate" },
            { "Data_AvgHeartRateLap", "Avg heart rate (lap)" },
            { "Data_AvgPower", "Avg power" },
            { "Data_AvgPowerLap", "Avg power (lap)" },
            { "Data_AvgSpeed", "Avg speed" },
            { "Data_AvgSpeedLap", "Avg speed (lap)" },
            { "Data_Cadence", "Cadence" },
            { "Data_Distance", "Distance" },
            { "Data_HeartRate", "Heart rate" },
            { "Data_LapTime", "Lap time" },
            { "Data_MaxCadence", "Max cadence" },
            { "Data_MaxCadenceLap", "Max cadence (lap)" },
            { "Data_MaxHeartRate", "Max heart rate" },
            { "Data_MaxHeartRateLap", "Max heart rate (lap)" },
            { "Data_MaxPower", "Max power" },
            { "Data_MaxPowerLap", "Max power (lap)" },
            { "Data_MaxSpeed", "Max speed" },
            { "Data_MaxSpeedLap", "Max speed (lap)" },
            { "Data_MovingTime", "Moving time" },
            { "Data_Power", "Power" },
            { "Data_Speed", "Speed" },
            { "Data_Time", "Time" },
            { "Position_Top", "Five fields" },
            { "Position_TopAvg", "Six fields" },
            { "Position_TopCenter", "Four fields" },
            { "Position_TopLine", "Three fields" },
            { "MaximumNumberOfSegmentsAllowed", "The maximum number of segments is reached." },
        };

        /// <summary>
        /// Unknown keys give the key itself.
        /// </summary>
        public static string GetString(string key)
        {
            string text;
            // An unknown key comes back unchanged, so GetString("Data_Foo") gives "Data_Foo". A
            // null key reaches TryGetValue, which throws ArgumentNullException.
            return texts.TryGetValue(key, out text) ? text : key;
        }

        /// <summary>
        /// nameof ties each property to its key. Renaming a property without renaming its table
        /// entry makes that property show its own name. Each read repeats the lookup, since nothing
        /// is cached.
        /// </summary>
        public static string Data_Ascent => GetString(nameof(Data_Ascent));
        public static string Data_AvgCadence => GetString(nameof(Data_AvgCadence));
        public static string Data_AvgCadenceLap => GetString(nameof(Data_AvgCadenceLap));
        public static string Data_AvgHeartRate => GetString(nameof(Data_AvgHeartRate));
        public static string Data_AvgHeartRateLap => GetString(nameof(Data_AvgHeartRateLap));
        public static string Data_AvgPower => GetString(nameof(Data_AvgPower));
        public static string Data_AvgPowerLap => GetString(nameof(Data_AvgPowerLap));
        public static string Data_AvgSpeed => GetString(nameof(Data_AvgSpeed));
        public static string Data_AvgSpeedLap => GetString(nameof(Data_AvgSpeedLap));
        /// <summary>
        /// The remaining Data_ properties follow the same pattern: one per table entry, with
        /// identical names.
        /// </summary>
        public static string Data_Cadence => GetString(nameof(Data_Cadence));
        public static string Data_Distance => GetString(nameof(Data_Distance));
        public static string Data_HeartRate => GetString(nameof(Data_HeartRate));
        public static string Data_LapTime => GetString(nameof(Data_LapTime));
        public static string Data_MaxCadence => GetString(nameof(Data_MaxCadence));
        public static string Data_MaxCadenceLap => GetString(nameof(Data_MaxCadenceLap));
        public static string Data_MaxHeartRate => GetString(nameof(Data_MaxHeartRate));
        public static string Data_MaxHeartRateLap => GetString(nameof(Data_MaxHeartRateLap));
        public static string Data_MaxPower => GetString(nameof(Data_MaxPower));
        public static string Data_MaxPowerLap => GetString(nameof(Data_MaxPowerLap));
        public static string Data_MaxSpeed => GetString(nameof(Data_MaxSpeed));
        public static string Data_MaxSpeedLap => GetString(nameof(Data_MaxSpeedLap));
        public static string Data_MovingTime => GetString(nameof(Data_MovingTime));
        public static string Data_Power => GetString(nameof(Data_Power));
        public static string Data_Speed => GetString(nameof(Data_Speed));
        public static string Data_Time => GetString(nameof(Data_Time));
        /// <summary>
        /// The Position captions name each layout by how many fields it shows, not by its key. To
        /// change a caption, edit the table, not the property.
        /// </summary>
        public static string Position_Top => GetString(nameof(Position_Top));
        public static string Position_TopAvg => GetString(nameof(Position_TopAvg));
        public static string Position_TopCenter => GetString(nameof(Position_TopCenter));
        public static string Position_TopLine => GetString(nameof(Position_TopLine));
    }
}
