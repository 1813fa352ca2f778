/*
 * Gives the application one access point for its view models, all held in the MvvmLight SimpleIoc
 * default container. InitializeAsync registers platform services and view models through Regist,
 * rewrites the database file when DatabaseHelper reports it out of date, initializes the segment
 * manager and then forwards tracker changes to it. Uninitialize undoes this by unsubscribing and
 * removing the registrations. The view model properties resolve from the container on every read
 * and give null while their type is unregistered, so Regist raises change notifications once the
 * registrations exist.
 */
using Dorbefen.Database;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.Strava;
using Dorbefen.Sensors;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Ioc;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using Dorbefen.Storage;

namespace Dorbefen.ViewModel
{
    public class ViewModelLocator : ViewModelBase
    {
        /// <summary>
        /// Resolves the locator from the container, so it works only after Regist or the static
        /// Register has run and stops working once Uninitialize removes the entry.
        /// </summary>
        public static ViewModelLocator Instance
        {
            get
            {
                try
                {
                    return SimpleIoc.Default.GetInstance<ViewModelLocator>();
                }
                catch(Exception ex)
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// The page of one tracker account.
        /// </summary>
        public const string TrackerProfilePageKey = PageNavigationViewModel.TrackerPageKey;

        UnitsViewModel units;
        /// <summary>
        /// Created lazily and kept in a field rather than the container, so it survives
        /// Uninitialize.
        /// </summary>
        public UnitsViewModel Units => units ?? (units = new UnitsViewModel());

        public AppViewModel App => GetViewModel<AppViewModel>();

        public ActivityRecorderViewModel Recorder => GetViewModel<ActivityRecorderViewModel>();

        public LocalViewModel Local => GetViewModel<LocalViewModel>();

        /// <summary>
        /// Work and BackgroundWork are two separate WorkViewModel instances, told apart by keyed
        /// registration; Regist and Uninitialize must use the same resource-string keys.
        /// </summary>
        public WorkViewModel Work => GetViewModel<WorkViewModel>(ResourceStrings.GetString(27790));

        public WorkViewModel BackgroundWork => GetViewModel<WorkViewModel>(ResourceStrings.GetString(27781));

        public SettingsViewModel Settings => GetViewModel<SettingsViewModel>();

        public SensorManagerViewModel Sensors => GetViewModel<SensorManagerViewModel>();

        public LicenseViewModel License => GetViewModel<LicenseViewModel>();

        public PageNavigationViewModel Navigation => GetViewModel<PageNavigationViewModel>();

        public SegmentManagerViewModel Segments => GetViewModel<SegmentManagerViewModel>();

        /// <summary>
        /// The order matters: Segments is null until Regist has run. IsInitialized is set only at
        /// the end, so if a step throws, a later call runs again, and the isRegisted guard keeps
        /// Regist from registering twice.
        /// </summary>
        public async Task InitializeAsync()
        {
            if (IsInitialized) return;

            Regist();

            await InitializeDb();
            await Segments.InitializeAsync();

            App.Trackers.CurrentChanged += Trackers_CurrentChanged;

            IsInitialized = true;
        }

        public void Uninitialize()
        {
            if (!IsInitialized) return;

            try
            {
                // Unsubscribes first, while App is still registered and can be resolved.
                App.Trackers.CurrentChanged -= Trackers_CurrentChanged;

                // Unregist only resets its flag and calls the hook; the container entries are
                // removed one by one below.
                Unregist();

                SimpleIoc.Default.Unregister<SegmentManagerViewModel>();
                SimpleIoc.Default.Unregister<PageNavigationViewModel>();
                SimpleIoc.Default.Unregister<AppViewModel>();
                SimpleIoc.Default.Unregister<LocalViewModel>();
                SimpleIoc.Default.Unregister<ActivityRecorderViewModel>();
                SimpleIoc.Default.Unregister<WorkViewModel>(ResourceStrings.GetString(27781));
                SimpleIoc.Default.Unregister<WorkViewModel>(ResourceStrings.GetString(27790));
                SimpleIoc.Default.Unregister<SensorManagerViewModel>();
                SimpleIoc.Default.Unregister<SettingsViewModel>();
                SimpleIoc.Default.Unregister<LicenseViewModel>();
                SimpleIoc.Default.Unregister<INavigationService>();
                SimpleIoc.Default.Unregister<ViewModelLocator>();
                SimpleIoc.Default.Unregister<Models.Settings>();
                SimpleIoc.Default.Unregister<Models.ActivityRecorder>();
                SimpleIoc.Default.Unregister<ILicenseService>();
                SimpleIoc.Default.Unregister<ISensorService>();
            }
            finally
            {
                // Reset in finally, so a failed teardown still lets InitializeAsync run again.
                IsInitialized = false;
            }
        }

        bool isRegisted = false;

        public void Regist()
        {
            if (isRegisted)
                return;

            // The factories defer reading Platform.Current.ServiceLocator until each service is
            // first resolved.
            SimpleIoc.Default.Register(() => Platform.Current.ServiceLocator.Settings);
            SimpleIoc.Default.Register(() => Platform.Current.ServiceLocator.License);
            SimpleIoc.Default.Register(() => Platform.Current.ServiceLocator.ActivityRecorder);
            SimpleIoc.Default.Register(() => Platform.Current.ServiceLocator.SensorService);
            
            // The Register helpers remove any existing registration first, so running Regist again
            // replaces entries instead of adding to them.
            Register<ViewModelLocator>(() => this);
            Register<AppViewModel>();
            Register<LocalViewModel>();
            Register<ActivityRecorderViewModel>();
            Register<WorkViewModel>(() => new WorkViewModel(), ResourceStrings.GetString(27790));
            Register<WorkViewModel>(() => new WorkViewModel(), ResourceStrings.GetString(27781));
            Register<SensorManagerViewModel>();
            Register<SettingsViewModel>();
            Register<LicenseViewModel>();
            Register<PageNavigationViewModel>();
            Register<SegmentManagerViewModel>(() => new SegmentManagerViewModel(this, 20));

            // Runs after the base registrations and before the notifications, so anything a
            // subclass registers is in place when bindings read the properties again.
            OnRegist();

            // Bindings that read these properties before registration got null; these
            // notifications make them read again.
            RaisePropertyChanged(() => App);
            RaisePropertyChanged(() => Local);
            RaisePropertyChanged(() => Recorder);
            RaisePropertyChanged(() => Work);
            RaisePropertyChanged(() => BackgroundWork);
            RaisePropertyChanged(() => Sensors);
            RaisePropertyChanged(() => Settings);
            RaisePropertyChanged(() => License);
            RaisePropertyChanged(() => Navigation);
            RaisePropertyChanged(() => Segments);

            isRegisted = true;
        }

        protected virtual void OnRegist()
        {
        }

        /// <summary>
        /// Clears only the flag and calls OnUnregist; it does not touch the container.
        /// </summary>
        public void Unregist()
        {
            if (!isRegisted) return;

            OnUnregist();

            isRegisted = false;
        }

        protected virtual void OnUnregist()
        {
        }

        bool isInitialized = false;

        public bool IsInitialized
        {
            get { return isInitialized; }
            private set { isInitialized = value; }
        }

        /// <summary>
        /// Checks registration first, so a missing view model gives null rather than a resolution
        /// exception.
        /// </summary>
        protected T GetViewModel<T>()
            where T : ViewModelBase
        {
            return SimpleIoc.Default.IsRegistered<T>()
                ? SimpleIoc.Default.GetInstance<T>()
                : null;
        }

        protected T GetViewModel<T>(string key)
            where T : ViewModelBase
        {
            return SimpleIoc.Default.IsRegistered<T>(key)
                ? SimpleIoc.Default.GetInstance<T>(key)
                : null;
        }

        /// <summary>
        /// With no factory, SimpleIoc builds T itself from its constructor.
        /// </summary>
        protected void Register<T>(Func<T> instance = null)
            where T : class
        {
            if (SimpleIoc.Default.IsRegistered<T>())
            {
                SimpleIoc.Default.Unregister<T>();
            }

            if (instance != null)
                SimpleIoc.Default.Register(instance);
            else
                SimpleIoc.Default.Register<T>();
        }

        protected void Register<T>(Func<T> instance, string key)
            where T : class
        {
            if (SimpleIoc.Default.IsRegistered<T>(key))
            {
                SimpleIoc.Default.Unregister<T>(key);
            }

            SimpleIoc.Default.Register(instance, key);
        }

        /// <summary>
        /// Keeps Segments.Tracker in step with the selected tracker. A missing tracker or model, or
        /// a model that is not a StravaTracker (the as cast gives null), leaves the segment manager
        /// with no tracker.
        /// </summary>
        private void Trackers_CurrentChanged(object sender, System.EventArgs e)
        {
            var trackers = sender as TrackerViewModelCollection;

            if (trackers == null) return;

            var tracker = trackers.Current;

            if (tracker == null || tracker.Model == null)
            {
                Segments.Tracker = null;
                return;
            }

            Segments.Tracker = tracker.Model as StravaTracker;
        }

        /// <summary>
        /// Registers the given instance directly, without the unregister step that the instance
        /// Register helpers perform.
        /// </summary>
        public static void Register(ViewModelLocator instance)
        {
            SimpleIoc.Default.Register<ViewModelLocator>(() => instance);
        }

        /// <summary>
        /// Does nothing when DatabaseHelper reports the database as current. Otherwise it copies
        /// the bundled asset over the file of the same name in platform storage, replacing any
        /// existing copy; if the asset stream is null, nothing is written.
        /// </summary>
        async Task InitializeDb()
        {
            var storage = Platform.Current.CreateStorage();
            var isVerified = new DatabaseHelper().IsCurrent();
            
            if (!isVerified)
            {
                var folder = await storage.GetFolderAsync(string.Empty);

                using (var stream = await Platform.Current.GetAssetStreamAsync(ResourceStrings.GetString(27826)))
                {
                    if (stream != null)
                    {
                        var file = await folder.CreateFileAsync(ResourceStrings.GetString(27826), CreateFileOption.ReplaceExisting);
                        using (var writer = await file.OpenForWriteAsync())
                        {
                            await stream.CopyToAsync(writer);
                        }
                    }
                }
            }
        }

    }
}
