/*
 * Builds the two option lists offered when configuring a data field for recording: every
 * DataFieldLayout value, and a fixed selection of SimpleDataFieldType members. The constructor
 * fills both lists once. The private setters stop other classes from replacing the lists, but the
 * getters return the same List instances, so any change made through them is seen by every reader.
 */
using System;
using System.Collections.Generic;
using Dorbefen.Views;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

namespace Dorbefen.ViewModel
{
    /// <summary>
    /// Data Page Data Field View Model
    /// </summary>
    /// <remarks>
    /// This VM is shared state between the main UI and the detail UI that is
    /// created for each data field on a data page.
    /// </remarks>
    public class DataFieldViewModel
    {
        /// List of supported types of dataFields for recording
        private List<SimpleDataFieldType> supportedTypesForRecording;
        /// <summary>
        /// Fixed after construction. The order of this list is the order in which the types were
        /// added in the constructor.
        /// </summary>
        public List<SimpleDataFieldType> SupportedTypesForRecording
        {
            get { return supportedTypesForRecording; }
            private set
            {
                supportedTypesForRecording = value;
            }
        }

        // List of supported layouts for recording
        private List<DataFieldLayout> supportedLayoutsForRecording;
        public List<DataFieldLayout> SupportedLayoutsForRecording
        {
            get { return supportedLayoutsForRecording; }
            private set
            {
                supportedLayoutsForRecording = value;
            }
        }

        public DataFieldViewModel()
        {
            SupportedLayoutsForRecording = new List<DataFieldLayout>();
            // Enum.GetValues returns the members sorted by their underlying values, so every
            // layout is offered in that order. A new DataFieldLayout member appears here without
            // any other change.
            foreach (DataFieldLayout dataFieldLayout in Enum.GetValues(typeof(DataFieldLayout)))
            {
                SupportedLayoutsForRecording.Add(dataFieldLayout);
            }

            // Unlike layouts, field types are listed by hand. There are 27 entries: 18 general
            // ones followed by 9 lap-based ones. A SimpleDataFieldType member that is not named
            // here never appears in this list.
            SupportedTypesForRecording = new List<SimpleDataFieldType>()
            {
                SimpleDataFieldType.Time,                
                SimpleDataFieldType.ElapsedTime,                
                SimpleDataFieldType.MovingTime,                
                SimpleDataFieldType.Distance,                
                SimpleDataFieldType.Ascent,                
                SimpleDataFieldType.Descent,                
                SimpleDataFieldType.Speed,                
                SimpleDataFieldType.AvgSpeed,                
                SimpleDataFieldType.MaxSpeed,                
                SimpleDataFieldType.HeartRate,                
                SimpleDataFieldType.AvgHeartRate,                
                SimpleDataFieldType.MaxHeartRate,                
                SimpleDataFieldType.Power,                
                SimpleDataFieldType.AvgPower,                
                SimpleDataFieldType.MaxPower,                
                SimpleDataFieldType.Cadence,                
                SimpleDataFieldType.AvgCadence,                
                SimpleDataFieldType.MaxCadence,
                SimpleDataFieldType.LapTime,
                SimpleDataFieldType.AvgSpeedLap,
                SimpleDataFieldType.MaxSpeedLap,
                SimpleDataFieldType.AvgHeartRateLap,
                SimpleDataFieldType.MaxHeartRateLap,
                SimpleDataFieldType.AvgPowerLap,
                SimpleDataFieldType.MaxPowerLap,
                SimpleDataFieldType.AvgCadenceLap,
                SimpleDataFieldType.MaxCadenceLap                
                
            };
        }
    }
}
