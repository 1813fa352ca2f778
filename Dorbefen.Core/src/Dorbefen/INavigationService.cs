using System;

namespace Dorbefen
{
    /// <summary>
    /// Page navigation by key; NavigatedTo and NavigatedFrom carry the key of the page concerned.
    /// </summary>
    public interface INavigationService
    {
        event EventHandler<NavigationEventArgs> NavigatedTo;

        event EventHandler<NavigationEventArgs> NavigatedFrom;

        string CurrentPageKey { get; }

        void GoBack();

        void NavigateTo(string pageKey);

        void NavigateTo(string pageKey, object parameter);
    }
}
