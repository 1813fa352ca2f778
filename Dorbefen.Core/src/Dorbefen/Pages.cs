namespace Dorbefen
{
    /// <summary>
    /// Page keys used outside the navigation view model. LocalViewModel's multi-select command
    /// opens SettingsPage and leaves multi-select mode when it closes, so it is the page where
    /// several local activities are selected (LocalActivitiesPage).
    /// </summary>
    public static class Pages
    {
        public const string SettingsPage = ViewModel.PageNavigationViewModel.LocalActivityListPageKey;
    }
}
