// Replacement for XLabs' EventArgs<T>: event data carrying one value.
namespace XLabs
{
    public class EventArgs<T> : System.EventArgs
    {
        public EventArgs(T value)
        {
            Value = value;
        }

        public T Value { get; private set; }
    }
}
