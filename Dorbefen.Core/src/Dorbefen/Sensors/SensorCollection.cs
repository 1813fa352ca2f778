using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Dorbefen.Sensors
{
    /// <summary>
    /// The known sensors, at most one per Id, in the order they were found. The role properties
    /// give the first enabled sensor of that kind, preferring a connected one.
    /// </summary>
    public class SensorCollection : IEnumerable<Sensor>
    {
        readonly List<Sensor> inner = new List<Sensor>();

        public int Count
        {
            get { lock (inner) return inner.Count; }
        }

        /// <summary>
        /// False when a sensor with the same Id is already listed.
        /// </summary>
        public bool Add(Sensor sensor)
        {
            lock (inner)
            {
                if (inner.Any(s => s.Id == sensor.Id))
                    return false;
                inner.Add(sensor);
                return true;
            }
        }

        public IHeartRateMonitor HeartRateMonitor => Find<IHeartRateMonitor>();

        public ISpeedSensor SpeedSensor => Find<ISpeedSensor>();

        public ICadenceSensor CadenceSensor => Find<ICadenceSensor>();

        public IBikePowerMeter BikePowerMeter => Find<IBikePowerMeter>();

        T Find<T>() where T : class, ISensor
        {
            var candidates = this.Where(s => s.IsEnabled && s.Implementation is T).Select(s => (T)s.Implementation).ToList();
            return candidates.FirstOrDefault(s => s.IsConnected) ?? candidates.FirstOrDefault();
        }

        public IEnumerator<Sensor> GetEnumerator()
        {
            List<Sensor> copy;
            lock (inner) copy = inner.ToList();
            return copy.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
