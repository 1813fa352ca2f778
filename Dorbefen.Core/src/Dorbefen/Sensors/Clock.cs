using System;
using System.Threading;
using System.Threading.Tasks;

namespace Dorbefen.Sensors
{
    /// <summary>
    /// A sensor of time: while connected it raises StatusChanged once a second with the current
    /// DateTime, which is also its Data. The recorder and the live data fields take it as their
    /// pulse.
    /// </summary>
    public class Clock : ISensor
    {
        readonly TimeSpan interval;
        Timer timer;
        DateTime now = DateTime.Now;

        public Clock() : this(TimeSpan.FromSeconds(1))
        {
        }

        public Clock(TimeSpan interval)
        {
            this.interval = interval;
        }

        public string Id => "clock";

        public string Name => "Clock";

        public bool IsConnected => timer != null;

        public object Data => now;

        public event EventHandler<SensorConnectionStateEventArgs> ConnectionChanged;

        public event EventHandler<SensorStateEventArgs> StatusChanged;

        public Task ConnectAsync()
        {
            lock (this)
            {
                if (timer == null)
                    timer = new Timer(OnTick, null, interval, interval);
                else
                    return Task.CompletedTask;
            }
            ConnectionChanged?.Invoke(this, new SensorConnectionStateEventArgs(SensorConnectionState.Connected));
            return Task.CompletedTask;
        }

        public void Disconnect()
        {
            lock (this)
            {
                if (timer == null)
                    return;
                timer.Dispose();
                timer = null;
            }
            ConnectionChanged?.Invoke(this, new SensorConnectionStateEventArgs(SensorConnectionState.Disconnected));
        }

        /// <summary>
        /// Publishes one tick; the timer calls it, and it may be called directly to tick at once.
        /// </summary>
        public void Tick()
        {
            now = DateTime.Now;
            StatusChanged?.Invoke(this, new SensorStateEventArgs(now));
        }

        void OnTick(object state)
        {
            Tick();
        }
    }
}
