namespace Dorbefen.ViewModel
{
    /// <summary>
    /// The setup page of a data field page; it is opened with the page's settings.
    /// </summary>
    public static class SettingsViewModel2
    {
        public const string Key = PageNavigationViewModel.DataFieldSetupPageKey;
    }
}
