/*
 * Event data carrying the key of the page being navigated to, fixed at construction.
 */
using System;

namespace Dorbefen
{
    public class NavigationEventArgs : EventArgs
    {
        public string PageKey { get; private set; }

        public NavigationEventArgs(string pageKey)
        {
            PageKey = pageKey;
        }
    }
}
