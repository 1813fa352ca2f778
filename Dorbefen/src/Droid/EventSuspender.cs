namespace Dorbefen.Droid
{
    /// <summary>
    /// Holds events back while suspended: Suspend and Allow nest, so the events run again once every
    /// Suspend has been matched by an Allow.
    /// </summary>
    class EventSuspender
    {
        int _count;

        public bool IsSuspended
        {
            get { return _count > 0; }
        }

        public void Suspend()
        {
            _count++;
        }

        public void Allow()
        {
            if (_count > 0)
                _count--;
        }
    }
}
