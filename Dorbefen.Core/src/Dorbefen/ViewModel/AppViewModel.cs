/*
 * Keeps the app's list of trackers, saves it to settings and restores it, and turns page
 * navigation into sensor and GPS connect and disconnect calls. StartAsync runs OnStart, which
 * initializes the locator and this model (navigation hooks, the telemetry prompt and
 * RestoreTrackers), then refreshes local data and connects sensors. A new tracker goes from
 * AddTrackerCommand to NewTracker, waits in newTrackers until its login succeeds, and is then
 * moved into Trackers. Adding to or removing from Trackers attaches or detaches the login handler,
 * picks the current tracker and writes the JSON list back to settings. Stop and StartAsync share
 * one semaphore, so they never run at the same time.
 */
namespace Dorbefen.ViewModel
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Linq;
	using System.Reflection;
	using System.Threading;
	using System.Threading.Tasks;
	using Dorbefen.Models;
	using Dorbefen.Services;
	using Dorbefen.Sensors;
	using GalaSoft.MvvmLight.Command;
	using Newtonsoft.Json.Linq;
	using Dorbefen.Extensions;

	public class AppViewModel : BaseViewModel
	{
		public static readonly string Name = "AppViewModel";

		/// <summary>
		/// Built on first read and then kept, so later changes to the service's supported types are
		/// not shown.
		/// </summary>
		private IList<TrackerTypeViewModel> supportedTrackers;

		private TrackerViewModelCollection trackers;

		private TrackerViewModel currentTracker;

		/// <summary>
		/// Trackers that have started logging in but have no view model yet; the list holds a
		/// reference to each one until its first successful login.
		/// </summary>
		private readonly List<ITracker> newTrackers = new List<ITracker>();

		/// <summary>
		/// True only while RestoreTrackers runs, so that handlers fired by its additions do not
		/// write a partial list back over the saved setting.
		/// </summary>
		private bool restoringTrackers = false;

		private RelayCommand<TrackerTypeViewModel> addTrackerCommand;
		private RelayCommand refreshCommand;

		private bool isInitialized;

		/// <summary>
		/// One permit, so StartAsync and Stop run one at a time; Stop waits on it synchronously.
		/// </summary>
		private SemaphoreSlim stopLock = new SemaphoreSlim(1);

		public AppViewModel(ViewModelLocator viewModelLocator) : base(viewModelLocator)
		{
			Trackers = new TrackerViewModelCollection();
			Trackers.CollectionChanged += TrackerCollection_CollectionChanged;
			Trackers.CurrentChanged += CurrentTrackerChanged;
		}

		public override void Cleanup()
		{
			base.Cleanup();
			Platform.Current.UserInterface.NavigationService.NavigatedTo -= this.PageNavigatedTo;
			Platform.Current.UserInterface.NavigationService.NavigatedFrom -= this.PageNavigatedFrom;
		}

		/// <summary>
		///   Gets the version.
		/// </summary>
		/// <returns> The version. </returns>
		public virtual string Version
		{
			// Uses the runtime type, so a subclass in another assembly reports that assembly's
			// version.
			get { return GetType().GetTypeInfo().Assembly.GetName().Version.ToString(); }
		}

		/// <summary>
		///   Gets the license.
		/// </summary>
		/// <returns> The license. </returns>
		public ILicenseService License
		{
			get { return Platform.Current.ServiceLocator.License; }
		}

		/// <summary>
		///   Gets the supported trackers.
		/// </summary>
		/// <returns> The supported trackers. </returns>
		public IList<TrackerTypeViewModel> SupportedTrackers
		{
			get
			{
				return supportedTrackers ?? (supportedTrackers = new List<TrackerTypeViewModel>(
					ServiceLocator.TrackerService.SupportedTrackers.Select(trackerType => new TrackerTypeViewModel(trackerType))));
			}
		}

		/// <summary>
		///   Gets the trackers.
		/// </summary>
		/// <returns> The trackers. </returns>
		public TrackerViewModelCollection Trackers
		{
			get { return trackers; }
			private set
			{
				trackers = value;
			}
		}

		/// <summary>
		///   Gets the current tracker.
		/// </summary>
		/// <returns> The current tracker. </returns>
		public TrackerViewModel CurrentTracker
		{
			get { return currentTracker; }
			set
			{
				if (Set(ref currentTracker, value))
				{
					RaisePropertyChanged(() => HasTrackers);
				}
			}
		}

		/// <returns> The has trackers. </returns>
		public bool HasTrackers
		{
			get { return Trackers.Count > 0; }
		}

		/// <summary>
		/// Runs whenever a tracker's login state changes, both for trackers in newTrackers and for
		/// those already in Trackers. Any failure is logged and shown as a login error naming the
		/// tracker.
		/// </summary>
		private async void TrackerModelLoginChanged(object sender, EventArgs e)
		{
			var tracker = sender as ITracker;
			if (tracker == null)
			{
				return;
			}

			try
			{
				if (tracker.IsLoggedIn)
				{
					var trackerViewModel = Trackers.FirstOrDefault(vm => vm.Model == tracker);

					// No view model means this is a new tracker's first login. The handler is
					// detached first because Trackers.Add subscribes it again through
					// TrackerCollection_CollectionChanged; without this it would run twice for
					// each later event.
					if (trackerViewModel == null)
					{
						tracker.LoginChanged -= TrackerModelLoginChanged;
						this.newTrackers.Remove(tracker);

						trackerViewModel = ServiceLocator.TrackerService.CreateTrackerViewModel(ViewModelLocator, tracker, Trackers);
						Trackers.Add(trackerViewModel);


						await trackerViewModel.RefreshUserAsync();
					}

					// Skipped during restore because RestoreTrackers is still rebuilding the list
					// from the saved value.
					if (!restoringTrackers)
					{
						this.ServiceLocator.Settings.Trackers = this.SaveTrackers();
					}
					await trackerViewModel.ReloadActivitiesAsync();

					trackerViewModel = null;
				}
				else
				{
					var trackerViewModel = Trackers.FirstOrDefault(vm => vm.Model == tracker);
					Trackers.Remove(trackerViewModel);
					this.ServiceLocator.Settings.Trackers = this.SaveTrackers();
				}
			}
			catch (Exception ex)
			{
				XTools.Diagnostics.Log.Error(ex);

				await Platform.Current.UserInterface.DialogService.ShowError(
					string.Format(Properties.Resources.Dorbefen_TrackerFailedToLogin_Format, tracker.Name),
					Properties.Resources.Global_Error,
					Properties.Resources.Global_Ok,
					null);
			}
		}

		/// <summary>
		/// Keeps login subscriptions matched to the collection and keeps Current valid: the first
		/// tracker added becomes current, and removing the current one moves Current to another
		/// tracker, or to null when none are left.
		/// </summary>
		private void TrackerCollection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					foreach (TrackerViewModel vm in e.NewItems)
					{
						vm.Model.LoginChanged += TrackerModelLoginChanged;

						if (Trackers.Current == null)
						{
							Trackers.Current = vm;
						}
					}
					break;

				case NotifyCollectionChangedAction.Remove:
					foreach (TrackerViewModel vm in e.OldItems)
					{
						vm.Model.LoginChanged -= TrackerModelLoginChanged;
						if (Trackers.Current == vm)
						{
							Trackers.Current = Trackers.FirstOrDefault(v => v != vm);
						}
					}
					break;
			}

			RaisePropertyChanged(() => HasTrackers);
		}

		/// <summary>
		/// Adding to Trackers also attaches the login handler through the collection handler.
		/// setAsCurrent then overrides the current tracker that the collection handler may have
		/// picked.
		/// </summary>
		private void DisplayTracker(ITracker tracker, bool setAsCurrent = false)
		{
			if (tracker != null)
			{
				var viewModel = ServiceLocator.TrackerService.CreateTrackerViewModel(ViewModelLocator, tracker, Trackers);
				this.Trackers.Add(viewModel);

				if (setAsCurrent)
				{
					this.Trackers.Current = viewModel;
				}

				RaisePropertyChanged(() => HasTrackers);
			}
		}

		/// <param name="trackerType"> The tracker type. </param>
		public void NewTracker(Type trackerType)
		{
			if (trackerType == null)
			{
				return;
			}

			// The tracker is created by its full type name, the same name that SaveTrackers writes
			// and RestoreTrackers reads back.
			var tracker = ServiceLocator.TrackerService.CreateTracker(trackerType.FullName);

			// telemetry: track new user
			ITelemetry telemetry = Platform.Current.Telemetry;
			string eventName = "NewUser";
			var properties = new Dictionary<string, string>();
			properties.Add("TrackerType", trackerType.FullName);
			// Counts the tracker being added, so with two existing trackers the value is built
			// from 3.
			properties.Add("TrackerCount", string.Format(Properties.Resources.AppViewModel_TelemetryAppTrackerCountFormat, this.Trackers.Count + 1));
			telemetry.TrackEvent(eventName, properties);

			if (tracker != null)
			{
				newTrackers.Add(tracker);
				tracker.LoginChanged += TrackerModelLoginChanged;
				// The call is not awaited; the result comes back through TrackerModelLoginChanged.
				tracker.LoginAsync();
			}
		}

		/// <summary>
		/// Gets the add tracker command.
		/// </summary>
		/// <value> The add service command. </value>
		public RelayCommand<TrackerTypeViewModel> AddTrackerCommand
		{
			get
			{
				return addTrackerCommand ?? (addTrackerCommand = new RelayCommand<TrackerTypeViewModel>(
					async trackerType =>
					{
						if (trackerType != null)
						{
							// In trial mode a second tracker is refused. License.IsTrial is read
							// again after the dialog, so adding continues only if it no longer
							// reports trial by then.
							if (License.IsTrial && Trackers.Count > 0)
							{
								// if this is trial, only one service is supported
								await Platform.Current.UserInterface.DialogService.ShowTrialMessageAsync(Properties.Resources.Dorbefen_Trial_MessageAddService);

								if (License.IsTrial)
								{
									return;
								}
							}

							NewTracker(trackerType.TrackerType);
						}
					}));
			}
		}

		/// <summary>
		///   Gets the refresh command.
		/// </summary>
		/// <value> The refresh command. </value>
		public RelayCommand RefreshCommand
		{
			get
			{
				// The current tracker is reloaded first, then local data; only errors from the
				// local refresh are caught here, logged and shown.
				return refreshCommand ?? (refreshCommand = new RelayCommand(
					async () =>
					{
						if (CurrentTracker != null)
						{
							await CurrentTracker.ReloadActivitiesAsync();
						}

						try
						{
							await ViewModelLocator.Local.RefreshAsync();
						}
						catch (Exception ex)
						{
							XTools.Diagnostics.Log.Error(ex);
							Platform.Current.UserInterface.DialogService.ShowError(ex);
						}
					}));
			}
		}

		public async Task InitializeAsync()
		{
			// isInitialized is set in finally, so a call that throws still counts as done and
			// later calls neither retry nor subscribe twice.
			if (!this.isInitialized)
			{
				try
				{
					Platform.Current.UserInterface.NavigationService.NavigatedTo += this.PageNavigatedTo;
					Platform.Current.UserInterface.NavigationService.NavigatedFrom += this.PageNavigatedFrom;

					// should ask to provide permission?
					if (this.ServiceLocator.Settings.TelemetryOption == TelemetryOption.NotSet)
					{
						// The answer reaches ChangeTelemetryOption through the callback. If the
						// option is still NotSet when OnStart reads it, telemetry is turned off.
						Platform.Current.UserInterface.DialogService.ShowMessage(
							"We collect usage reports...",
							"Would you like to help?",
							"Of course",
							"Sorry, no",
							this.ChangeTelemetryOption);
					}

					this.RestoreTrackers(this.ServiceLocator.Settings.Trackers);
				}
				finally
				{
					this.isInitialized = true;
				}
			}
		}

		public void Uninitialize()
		{
			if (!this.isInitialized)
			{
				return;
			}

			try
			{
				Platform.Current.UserInterface.NavigationService.NavigatedTo -= this.PageNavigatedTo;
				Platform.Current.UserInterface.NavigationService.NavigatedFrom -= this.PageNavigatedFrom;
			}
			finally
			{
				this.isInitialized = false;
			}
		}

		private IServiceLocator ServiceLocator
		{
			get
			{
				return Platform.Current.ServiceLocator;
			}
		}

		/// <summary>
		/// Home and history connect all sensors; recording initializes the recorder before
		/// connecting; sync enables segment downloads and connects only the GPS, and only when no
		/// recording is active.
		/// </summary>
		private async void PageNavigatedTo(Object sender, NavigationEventArgs e)
		{
			if (e.PageKey == AppPageKeys.Home || e.PageKey == AppPageKeys.ActivityHistory)
			{
				await this.ServiceLocator.SensorService.ConnectAsync();
				this.ViewModelLocator.Sensors.Initialize();
			}
			else if (e.PageKey == AppPageKeys.ActivityRecording)
			{
				await this.ViewModelLocator.Recorder.InitializeAsync();
				await this.ServiceLocator.SensorService.ConnectAsync();
			}
			else if (e.PageKey == AppPageKeys.SyncHome)
			{
				this.ViewModelLocator.Segments.IsDownloadingEnabled = true;

				if (!this.ViewModelLocator.Recorder.IsActive && this.ServiceLocator.SensorService.Gps != null)
				{
					await this.ServiceLocator.SensorService.Gps.ConnectAsync();
				}
			}
		}

		/// <summary>
		/// The navigation service is read from the sender so that CurrentPageKey gives the page
		/// being entered while e.PageKey is the page being left.
		/// </summary>
		private void PageNavigatedFrom(Object sender, NavigationEventArgs e)
		{
			var navigation = sender as INavigationService;
			if (navigation == null)
			{
				return;
			}

			if (e.PageKey == AppPageKeys.Home)
			{
				// release sensors
				var settings = this.ServiceLocator.Settings.Sensors;
				// Sensor settings are updated from the live sensors before the sensor view model
				// is cleaned up.
				var sensors = this.ServiceLocator.SensorService.Sensors;

				settings.Update(sensors);

				this.ViewModelLocator.Sensors.Cleanup();
			}

			// disconnect ALL sensors unless we are recording
			if (this.ServiceLocator.SensorService.IsConnected && !this.ServiceLocator.ActivityRecorder.IsActive)
			{
				// don't disconnect in specific cases
				if (navigation.CurrentPageKey == AppPageKeys.ActivityRecording || navigation.CurrentPageKey == AppPageKeys.Home)
				{
					// This return leaves the whole handler, so the SyncHome release below is also
					// skipped when going to recording or Home.
					return;
				}

				this.ServiceLocator.SensorService.Disconnect();
			}

			// release GPS
			if (e.PageKey == AppPageKeys.SyncHome)
			{
				if (ViewModelLocator.Recorder.IsActive == false && this.ServiceLocator.SensorService.Gps != null)
				{
					this.ServiceLocator.SensorService.Gps.Disconnect();
				}

				this.ViewModelLocator.Segments.IsDownloadingEnabled = false;
			}
		}

		public async Task StartAsync()
		{
			await this.stopLock.WaitAsync();
			try
			{
				using (var work = ViewModelLocator.Work.Begin(Properties.Resources.AppViewModel_Initialize, false))
				{
					await OnStart();
				}
			}
			finally
			{
				this.stopLock.Release();
			}
		}

		/// <summary>
		/// OnStart is the tasks executed when the app is started
		/// </summary>
		protected virtual async Task OnStart()
		{
			// The order matters: the locator is initialized first, then navigation hooks and
			// trackers, and only then is local data refreshed and telemetry set from the stored
			// option.
			await ViewModelLocator.InitializeAsync();
			await this.InitializeAsync();
			await ViewModelLocator.Local.RefreshAsync();

			Platform.Current.Telemetry.IsEnabled = this.ServiceLocator.Settings.TelemetryOption == TelemetryOption.Enabled;

			var ui = Platform.Current.UserInterface;
			var page = ui.NavigationService.CurrentPageKey;
			// Only these pages use sensors right away; other pages connect later through
			// PageNavigatedTo.
			if (page == AppPageKeys.Home ||
				page == AppPageKeys.ActivityRecording ||
				page == AppPageKeys.ActivityHistory)
			{
				await this.ServiceLocator.SensorService.ConnectAsync();
			}
		}

		protected virtual void OnStop()
		{
			var recorder = this.ServiceLocator.ActivityRecorder;
			// While a recording is active, nothing is released.
			if (recorder == null || this.ServiceLocator.ActivityRecorder.IsActive)
			{
				return;
			}

			this.ServiceLocator.ActivityRecorder.Uninitialize();

			this.ServiceLocator.SensorService.Disconnect();
		}

		public void Stop()
		{
			this.stopLock.Wait();
			try
			{
				this.OnStop();
				this.Uninitialize();
			}
			finally
			{
				this.stopLock.Release();
			}
		}

		/// <summary>
		/// Mirrors Trackers.Current into CurrentTracker and refreshes the user if it is not
		/// authenticated. Then, unless a restore is running, it saves the list so the new IsCurrent
		/// flag is kept. Errors go only to telemetry.
		/// </summary>
		private async void CurrentTrackerChanged(object sender, EventArgs e)
		{
			try
			{
				this.CurrentTracker = this.Trackers.Current;

				// check whether tracker is authenticated
				if (this.CurrentTracker != null && this.CurrentTracker.User.IsAuthenticated == false)
				{
					await this.CurrentTracker.RefreshUserAsync();
				}

				if (this.restoringTrackers)
				{
					return;
				}

				this.ServiceLocator.Settings.Trackers = this.SaveTrackers();
			}
			catch (Exception ex)
			{
				Platform.Current.Telemetry.TrackException(ex);
			}
		}

		/// <summary>
		/// Expects the JSON array written by SaveTrackers. A null or empty string returns before
		/// the flag is set; "[]" adds nothing.
		/// </summary>
		private void RestoreTrackers(String savedTrackers)
		{
			try
			{
				if (String.IsNullOrEmpty(savedTrackers))
				{
					return;
				}

				this.restoringTrackers = true;
				var arr = JToken.Parse(savedTrackers);
				foreach (JObject customSerializedValue in (JArray)arr)
				{
					string typeName = customSerializedValue.Value<string>("Type");
					var trackerModel = this.ServiceLocator.TrackerService.CreateTracker(typeName);

					var trackerCredentials = Platform.Current.Cryptography.Decode(Convert.ToString(customSerializedValue.GetValue("Credentials")));

					// An entry is skipped when an existing tracker's credentials string equals the
					// decoded one, so the same account is not added twice.
					var existingTracker = this.Trackers.FirstOrDefault(a => a.Model.Credentials.ToString() == trackerCredentials);
					if (existingTracker == null)
					{
						bool isCurrentTracker = false;
						if (customSerializedValue.HasValue("IsCurrent"))
						{
							// A missing IsCurrent counts as false. With saved entries A (false)
							// and B (true), A becomes current when it is added as the first
							// tracker, then B takes over because it is set as current.
							isCurrentTracker = customSerializedValue.GetValue("IsCurrent").Value<bool>();
						}

						this.DisplayTracker(trackerModel, isCurrentTracker);
						if (trackerModel != null)
						{
							// Credentials are set after the view model is added, so the tracker is
							// already in Trackers when they arrive.
							trackerModel.Credentials = JObject.Parse(trackerCredentials);
						}
					}
				}
			}
			catch (Exception ex)
			{
				// An error stops the loop; trackers added before it stay in the list, and the flag
				// is still reset below.
				XTools.Diagnostics.Log.Diagnostics("RestoreTrackers: " + ex.Message);
			}
			finally
			{
				this.restoringTrackers = false;
			}
		}

		/// <summary>
		/// Writes one object per tracker in list order, for example
		/// [{"Type":…,"Credentials":…,"IsCurrent":true}], with credentials passed through the
		/// platform encoder. An empty list gives "[]".
		/// </summary>
		private String SaveTrackers()
		{
			var arr = new JArray();
			foreach (var tracker in this.Trackers)
			{
				var json = new JObject();
				json.Add("Type", tracker.Model.GetType().FullName);
				json.Add("Credentials", Platform.Current.Cryptography.Encode(tracker.Model.Credentials.ToString()));
				json.Add("IsCurrent", tracker.IsCurrent);
				arr.Add(json);
			}
			return arr.ToString();
		}

		private void ChangeTelemetryOption(Boolean value)
		{
			// True from the prompt's first button enables telemetry; false disables it. Either way
			// the option is no longer NotSet, so the prompt is not shown again.
			this.ServiceLocator.Settings.TelemetryOption = value ? TelemetryOption.Enabled : TelemetryOption.Disabled;
		}
	}
}
