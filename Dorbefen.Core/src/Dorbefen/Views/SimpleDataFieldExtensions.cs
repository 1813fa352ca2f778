/*
 * Turns data field types and layouts into display labels, and tells whether a field type can be
 * recorded. All three methods are static extensions on enums, so callers write value.ToText() or
 * value.IsSupportedForRecording(); they keep no state and need no call order. Most labels are read
 * from DorbefenResources on each call, while a few cases return fixed or derived text.
 */
using Dorbefen.Sensors;

namespace Dorbefen.Views
{
    public static class SimpleDataFieldExtensions
    {
        /// <summary>
        /// The result rests on a single comparison, so Speed, MovingTime and LapTime, for example,
        /// all return true and only PaceHeartRateDecoupling returns false.
        /// </summary>
        public static bool IsSupportedForRecording(this SimpleDataFieldType dataFieldType)
        {
            // HRdecoupling not supported
            if (dataFieldType == SimpleDataFieldType.PaceHeartRateDecoupling)
                return false;

            // Any other type, including ones added later, counts as supported for recording.
            return true;
        }

        /// <summary>
        /// Every case returns at once, so a listed type never reaches the fallback after the
        /// switch.
        /// </summary>
        public static string ToText(this SimpleDataFieldType dataFieldType)
        {
            // PaceHeartRateDecoupling has no case below, so it reaches the fallback and yields
            // "PaceHeartRateDecoupling"; a value cast from an integer outside the enum, such as
            // 99, yields "99".
            switch (dataFieldType)
            {
                case SimpleDataFieldType.ElapsedTime:
                    // ElapsedTime uses a fixed English label instead of a resource string.
                    return "Elapsed";
                case SimpleDataFieldType.Ascent:
                    return DorbefenResources.Data_Ascent;
                case SimpleDataFieldType.AvgCadence:
                    return DorbefenResources.Data_AvgCadence;
                case SimpleDataFieldType.AvgHeartRate:
                    return DorbefenResources.Data_AvgHeartRate;
                case SimpleDataFieldType.AvgPower:
                    return DorbefenResources.Data_AvgPower;
                case SimpleDataFieldType.AvgSpeed:
                    return DorbefenResources.Data_AvgSpeed;
                case SimpleDataFieldType.Cadence:
                    return DorbefenResources.Data_Cadence;
                case SimpleDataFieldType.Distance:
                    return DorbefenResources.Data_Distance;
                case SimpleDataFieldType.HeartRate:
                    return DorbefenResources.Data_HeartRate;
                case SimpleDataFieldType.MaxCadence:
                    return DorbefenResources.Data_MaxCadence;
                case SimpleDataFieldType.MaxHeartRate:
                    return DorbefenResources.Data_MaxHeartRate;
                case SimpleDataFieldType.MaxPower:
                    return DorbefenResources.Data_MaxPower;
                case SimpleDataFieldType.MaxSpeed:
                    return DorbefenResources.Data_MaxSpeed;
                case SimpleDataFieldType.Power:
                    return DorbefenResources.Data_Power;
                case SimpleDataFieldType.Speed:
                    return DorbefenResources.Data_Speed;
                case SimpleDataFieldType.Time:
                    return DorbefenResources.Data_Time;
                // The lap types read their own resource strings, separate from the whole-activity
                // ones above, so a lap average and an activity average get different labels.
                case SimpleDataFieldType.LapTime:
                    return DorbefenResources.Data_LapTime;
                case SimpleDataFieldType.AvgSpeedLap:
                    return DorbefenResources.Data_AvgSpeedLap;
                case SimpleDataFieldType.MaxSpeedLap:
                    return DorbefenResources.Data_MaxSpeedLap;
                case SimpleDataFieldType.AvgHeartRateLap:
                    return DorbefenResources.Data_AvgHeartRateLap;
                case SimpleDataFieldType.MaxHeartRateLap:
                    return DorbefenResources.Data_MaxHeartRateLap;
                case SimpleDataFieldType.AvgPowerLap:
                    return DorbefenResources.Data_AvgPowerLap;
                case SimpleDataFieldType.MaxPowerLap:
                    return DorbefenResources.Data_MaxPowerLap;
                case SimpleDataFieldType.AvgCadenceLap:
                    return DorbefenResources.Data_AvgCadenceLap;
                case SimpleDataFieldType.MaxCadenceLap:
                    return DorbefenResources.Data_MaxCadenceLap;
                case SimpleDataFieldType.MovingTime:
                    return DorbefenResources.Data_MovingTime;
            }

            // A type with no case here falls back to its enum name, so a new type still shows
            // readable text.
            return dataFieldType.ToString();
        }
        
        /// <summary>
        /// The switch matches the four named layouts and returns their resource text; anything
        /// else, such as (DataFieldLayout)42, matches no case and reaches the final return.
        /// </summary>
        public static string ToText(this DataFieldLayout layout)
        {
            switch (layout)
            {
                // Layouts are labeled with position resource strings rather than field counts.
                case DataFieldLayout.Basic:
                    return DorbefenResources.Position_TopLine;
                case DataFieldLayout.Standard:
                    return DorbefenResources.Position_TopCenter;
                case DataFieldLayout.Wide:
                    return DorbefenResources.Position_Top;
                case DataFieldLayout.ExtraWide:
                    return DorbefenResources.Position_TopAvg;
            }
            // An unlisted layout returns an empty string, so callers get a blank label instead of
            // null.
            return "";
        }
    }
}
