/*
 * Base for calculators that receive Measurement updates and publish results of type V through the
 * Changed event. MaxAge defaults to 10 and can be changed only by subclasses. The event uses
 * custom add and remove accessors that swap the delegate with compare-and-exchange, so concurrent
 * subscriptions are not lost.
 */
using System;

namespace Dorbefen
{
    public class MeasurementCalculator<T, V> where T : Measurement
    {
        private int maxAge;
        private EventHandler<V> changed;

        public MeasurementCalculator()
        {
            MaxAge = 10;
        }

        public int MaxAge
        {
            get
            {
                return maxAge;
            }
            protected set
            {
                maxAge = value;
            }
        }

        public event EventHandler<V> Changed
        {
            add
            {
                EventHandler<V> handler = changed, comparand, newHandler;

                // CompareExchange returns the value it found; if that differs from comparand,
                // another thread changed the field in between, so the combine is redone on the
                // newer delegate.
                do
                {
                    comparand = handler;
                    newHandler = (EventHandler<V>)System.Delegate.Combine(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref changed, newHandler, comparand);
                } while (handler != comparand);
            }
            remove
            {
                EventHandler<V> handler = changed, comparand, newHandler;

                do
                {
                    comparand = handler;
                    newHandler = (EventHandler<V>)System.Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref changed, newHandler, comparand);
                } while (handler != comparand);
            }
        }

        protected void OnChanged(V value)
        {
            // Subclasses call this to publish a result; with no subscribers, nothing happens.
            if (changed != null)
                changed(this, value);
        }

        /// <summary>
        /// Empty by default; a subclass overrides it to fold the measurement in and then call
        /// OnChanged.
        /// </summary>
        public virtual void Update(Measurement measurement)
        {
        }
    }

    public class Measurement
    {
        /// <summary>
        /// Only subclasses can set this, so it stays false unless a derived measurement marks
        /// itself valid.
        /// </summary>
        public bool IsValid { get; protected set; }
    }
}
