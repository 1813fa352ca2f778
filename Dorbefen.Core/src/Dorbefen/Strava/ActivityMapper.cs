/*
 * Maps between the app's sports and upload files and Strava's activity and data types.
 * ToActivityType and ToSport are not inverses: going to Strava collapses every sport into three
 * types, and coming back folds several Strava types into one sport. ToDataType picks the upload
 * format from the file name alone.
 */
using System;
using System.IO;
using Dynastream.Fit;
using StravaSharp;

namespace Dorbefen.Strava
{
    /// <summary>
    /// Translates between the app's sports and files and Strava's activity and data types.
    /// </summary>
    public static class ActivityMapper
    {
        /// <summary>
        /// The upload format from the file's extension (.fit, .tcx, .gpx, each optionally .gz).
        /// </summary>
        public static DataType ToDataType(string fileName)
        {
            // Lowercasing first lets ".FIT" or ".Gpx" match the lowercase cases below.
            var name = fileName.ToLowerInvariant();
            // For "Ride.TCX.gz" the name becomes "ride.tcx" with gzip true, which gives TcxGz.
            var gzip = name.EndsWith(".gz", StringComparison.Ordinal);
            if (gzip)
                name = name.Substring(0, name.Length - 3);

            switch (Path.GetExtension(name))
            {
                case ".fit":
                    return gzip ? DataType.FitGz : DataType.Fit;
                case ".tcx":
                    return gzip ? DataType.TcxGz : DataType.Tcx;
                case ".gpx":
                    return gzip ? DataType.GpxGz : DataType.Gpx;
            }
            // Any other extension, or a name with none, ends up here.
            throw new NotSupportedException(string.Format("Strava does not take files of type {0}", fileName));
        }

        public static ActivityType ToActivityType(Sport sport)
        {
            // Every sport other than Running and Walking, Generic included, uploads as a ride.
            switch (sport)
            {
                case Sport.Running:
                    return ActivityType.Run;
                case Sport.Walking:
                    return ActivityType.Walk;
                default:
                    return ActivityType.Ride;
            }
        }

        public static Sport ToSport(ActivityType type)
        {
            // A round trip can change the type: Hike becomes Walking here, then Walk through
            // ToActivityType.
            switch (type)
            {
                case ActivityType.Ride:
                case ActivityType.EBikeRide:
                case ActivityType.VirtualRide:
                    return Sport.Cycling;
                case ActivityType.Run:
                    return Sport.Running;
                case ActivityType.Walk:
                case ActivityType.Hike:
                    return Sport.Walking;
                default:
                    return Sport.Generic;
            }
        }
    }
}
