/*
 * Observable collection of ICleanup items whose Clear calls Cleanup on each item before removing
 * it, from the last item to the first.
 */
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace Dorbefen
{
    public class CleanupCollection<T> : ObservableCollection<T> where T : ICleanup
    {
        /// <summary>
        /// Because this hides the base Clear rather than overriding it, a call made through an
        /// ObservableCollection reference skips Cleanup.
        /// </summary>
        public new void Clear()
        {
            for (int i = Count - 1; i >= 0; --i)
            {
                var item = this[i];

                item.Cleanup();
                RemoveAt(i);
            }
        }
    }
}
