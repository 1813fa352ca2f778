/*
 * Abstract Xamarin.Forms side of the app's user-interface contract: it shows notifications as
 * toasts and, on first access, builds and caches a dialog service and a master-detail navigation
 * service from the application's current main page. The navigation service maps string page keys
 * to page types. Its navigated events pass through overridable hooks that turn off the master
 * page's swipe gesture on a fixed set of pages and turn it back on when leaving them.
 * Application.Current.MainPage must be set before either service is first read, and the navigation
 * service also needs it to be a MasterDetailPage. Subclasses supply the dialogs, file opening and
 * export, and URL navigation.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Acr.UserDialogs;
using GalaSoft.MvvmLight.Views;
using Dorbefen.Forms.Helpers;
using Xamarin.Forms.Xaml;

namespace Dorbefen.Forms
{
    public abstract class XamarinUserInterface : IUserInterface
    {
        /// <summary>
        /// Static and settable, so one instance can be shared process-wide through it.
        /// </summary>
        public static XamarinUserInterface Instance { get; set; }

        public abstract IUserDialogs UserDialogs { get; }


        private IDialogService _dialogService;
        public virtual void ShowNotification(string text)
        {
            ShowNotification("", text);
        }

        /// <summary>
        /// Only the text reaches the toast; the title argument is not used.
        /// </summary>
        public virtual void ShowNotification(string title, string text)
        {
            var tc = new ToastConfig(text);
            UserDialogs.Toast(tc);
        }

        public virtual void SendBackButtonPressed()
        {
            throw new NotImplementedException();
        }

        public abstract Task<IEnumerable<Dorbefen.Storage.ILocalFile>> OpenFiles(OpenFileOptions options);
        public abstract Task ExportFile(Dorbefen.Storage.ILocalFile file);
        public abstract void NavigateToUrl(string url);


        public IDialogService DialogService
        {
            get
            {
                // Built once against the main page present at first access and cached, so a later
                // change of MainPage does not reach this service.
                if (_dialogService == null)
                {
                    var service = new Dorbefen.Forms.Helpers.DialogService();
                    service.Initialize(Xamarin.Forms.Application.Current.MainPage);
                    _dialogService = service;
                }
                return _dialogService;
            }
        }

        private MasterDetailNavigationService _navigationService;

        public INavigationService NavigationService
        {
            get
            {
                if (_navigationService == null)
                {
                    var service = new MasterDetailNavigationService();
                    var mdp = Xamarin.Forms.Application.Current.MainPage as MasterDetailPage;
                    // Throwing leaves the field null, so every later access tries again and throws
                    // until the main page is a MasterDetailPage.
                    if (mdp == null)
                    {
                        throw new Exception("No master detail page found.");
                    }
                    service.Initialize(mdp, mdp.Detail as NavigationPage);
                    service.Configure("LocalActivityPage", typeof(LocalActivityPage));
                    service.Configure("TrackerActivityPage", typeof(TrackerActivityPage));
                    service.Configure("AthletePage", typeof(TrackerListPage));
                    service.Configure("Tracker", typeof(TrackerPage));
                    service.Configure("AboutPage", typeof(AboutPage));
                    service.Configure("SettingsPage", typeof(SettingsPage));
                    service.Configure("ActivityListPage", typeof(ActivityListPage));
                    service.Configure("RecordActivityPage", typeof(RecordActivityPage));
                    service.Configure("OAuth2AuthenticationPage", typeof(OAuth2AuthenticationPage));
                    service.Configure("DataFieldSetup", typeof(DataFieldSetupPage));
                    service.Configure("SegmentExplorer", typeof(SegmentExplorerPage));
                    service.Configure("Sensor", typeof(SensorPage));
                    service.Configure("LocalActivitiesPage", typeof(LocalActivityMultiSelectListPage));
                    service.Configure("SegmentDetails", typeof(SegmentDetailsPage));
                    // Keys the shared code asks for under other names; added after the keys above so
                    // each page still reports its first key.
                    service.Configure("ActivityDetails", typeof(TrackerActivityPage));
                    service.Configure("SensorDetail", typeof(SensorPage));
                    service.Configure("/LoginPage", typeof(OAuth2AuthenticationPage));
                    // The service is created only once, so these handlers are attached only once.
                    service.NavigatedTo += OnPageNavigatedTo;
                    service.NavigatedFrom += OnPageNavigatedFrom;
                    _navigationService = service;
                }
                return _navigationService;
            }
        }

        protected virtual void OnNavigatedFromPage(NavigationEventArgs e)
        {
            // The key list must match the one in OnNavigatedToPage, or the gesture would be
            // disabled on a page and never re-enabled when leaving it.
            if (e.PageKey == "SettingsPage" ||
                e.PageKey == "RecordActivityPage" ||
                e.PageKey == "SegmentExplorer" ||
                e.PageKey == "AboutPage" ||
                e.PageKey == "AthletePage" ||
                e.PageKey == "LocalActivityPage" ||
                e.PageKey == "TrackerActivityPage")
            {
                // The current key is checked because the page being entered may also need the
                // gesture off. Example: leaving SettingsPage for RecordActivityPage keeps the
                // gesture disabled.
                if (_navigationService.CurrentPageKey != "RecordActivityPage")
                {
                    _navigationService.Page.IsGestureEnabled = true;
                }
            }
        }

        protected virtual void OnNavigatedToPage(NavigationEventArgs e)
        {

            if (e.PageKey == "SettingsPage" ||
                e.PageKey == "RecordActivityPage" ||
                e.PageKey == "SegmentExplorer" ||
                e.PageKey == "AboutPage" ||
                e.PageKey == "AthletePage" ||
                e.PageKey == "LocalActivityPage" ||
                e.PageKey == "TrackerActivityPage")
            {
                // Stops the master pane from being swiped open while one of these pages is shown.
                _navigationService.Page.IsGestureEnabled = false;
            }
        }

        /// <summary>
        /// Private handlers forward to the protected virtual methods so that subclasses can
        /// override the behaviour without touching the event wiring.
        /// </summary>
        void OnPageNavigatedFrom(object sender, NavigationEventArgs e)
        {
            OnNavigatedFromPage(e);
        }

        void OnPageNavigatedTo(object sender, NavigationEventArgs e)
        {
            OnNavigatedToPage(e);
        }
    }
}
