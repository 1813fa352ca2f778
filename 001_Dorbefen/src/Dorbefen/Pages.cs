namespace Dorbefen
{
    /// <summary>
    /// Page keys used outside the navigation view model.
    /// </summary>
    public static class Pages
    {
        public const string SettingsPage = ViewModel.PageNavigationViewModel.SettingsPageKey;
    }
}
