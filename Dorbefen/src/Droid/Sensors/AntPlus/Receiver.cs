namespace Dorbefen.Droid.Sensors.AntPlus
{
    /// <summary>
    /// Base of the ANT+ plugin callbacks: a Java object that keeps the sensor it reports to.
    /// </summary>
    internal abstract class Receiver<T> : Java.Lang.Object
    {
        protected Receiver(T sensor)
        {
            Sensor = sensor;
        }

        protected T Sensor { get; private set; }
    }
}
