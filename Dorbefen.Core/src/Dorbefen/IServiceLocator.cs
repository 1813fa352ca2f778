using System;

namespace Dorbefen
{
    /// <summary>
    /// The long-lived services of the app. ServiceDetected is raised with the service (or null)
    /// whenever one of them appears or goes away.
    /// </summary>
    public interface IServiceLocator
    {
        Models.Settings Settings { get; }

        Services.ILicenseService License { get; }

        Models.ActivityRecorder ActivityRecorder { get; }

        Sensors.ISensorService SensorService { get; }

        Services.ITrackerService TrackerService { get; }

        event EventHandler<object> ServiceDetected;
    }
}
