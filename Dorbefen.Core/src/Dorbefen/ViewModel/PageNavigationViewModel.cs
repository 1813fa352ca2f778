using System;
using System.Collections.ObjectModel;
using Dorbefen.Helpers;
using GalaSoft.MvvmLight.Command;

namespace Dorbefen.ViewModel
{
	/// <summary>
	/// Page navigation view model class.
	/// </summary>
	public class PageNavigationViewModel : BaseViewModel
	{
		#region Constants

		/// <summary>
		/// The activity list page key.
		/// </summary>
		public const string ActivityListPageKey = "ActivityListPage";

		/// <summary>
		/// The local activity page key.
		/// </summary>
		public const string LocalActivityPageKey = "LocalActivityPage";

		/// <summary>
		/// The tracker activity page key.
		/// </summary>
		public const string TrackerActivityPageKey = "TrackerActivityPage";

		/// <summary>
		/// The about page key.
		/// </summary>
		public const string AboutPageKey = "AboutPage";

		/// <summary>
		/// The admin page key.
		/// </summary>
		public const string AdminPageKey = "AdminPage";

		/// <summary>
		/// The settings page key.
		/// </summary>
		public const string SettingsPageKey = "SettingsPage";

		/// <summary>
		/// The athlete page key.
		/// </summary>
		public const string ProfileListPageKey = "AthletePage";

		/// <summary>
		/// The local activity list page key.
		/// </summary>
		public const string LocalActivityListPageKey = "LocalActivitiesPage";

		/// <summary>
		/// The record activity page key.
		/// </summary>
		public const string RecordActivityPageKey = "RecordActivityPage";

		/// <summary>
		/// The OAU th2_ authentication page key.
		/// </summary>
		public const string OAuth2AuthenticationPageKey = "OAuth2AuthenticationPage";

		/// <summary>
		/// The data field setup page key.
		/// </summary>
		public const string DataFieldSetupPageKey = "DataFieldSetup";

		/// <summary>
		/// The segment explorer page key.
		/// </summary>
		public const string SegmentExplorerPageKey = "SegmentExplorer";

		/// <summary>
		/// The sensor page key.
		/// </summary>
		public const string SensorPageKey = "Sensor";

		/// <summary>
		/// The segment details page key.
		/// </summary>
		public const string SegmentDetailsPageKey = "SegmentDetails";

		/// <summary>
		/// The tracker page key.
		/// </summary>
		public const string TrackerPageKey = "Tracker";

		#region Laps

		/// <summary>
		/// The lap page key.
		/// </summary>
		public const string LapPageKey = "LapPage";

		#endregion

		#endregion

		#region Properties

		/// <summary>
		/// Holds the items that make up the menu. The list is created empty in the constructor, and
		/// nothing in this class adds to it.
		/// </summary>
		private ObservableCollection<MenuItemViewModel> menuItems;
		/// <summary>
		/// Gets or sets the menu items.
		/// </summary>
		/// <value>
		/// The menu items.
		/// </value>
		public ObservableCollection<MenuItemViewModel> MenuItems
		{
			get
			{
				return menuItems;
			}
			private set
			{
				menuItems = value;
			}
		}

		#region Commands

		#region AboutCommand

		/// <summary>
		/// The about command.
		/// </summary>
		private RelayCommand aboutCommand;

		/// <summary>
		/// Gets the about command.
		/// </summary>
		/// <value>
		/// The about command.
		/// </value>
		public RelayCommand AboutCommand
		{
			get
			{
				// Each command is created on its first read and then cached, so bindings always
				// get the same instance. The literal "AboutPage" must stay equal to AboutPageKey.
				return aboutCommand ?? (aboutCommand = new RelayCommand(() =>
																	{
																	    Platform.Current.UserInterface.NavigationService.NavigateTo("AboutPage");
																	}));
			}
		}

		#endregion

		#region ActivityListCommand

		/// <summary>
		/// The activity list command.
		/// </summary>
		private RelayCommand activityListCommand;

		/// <summary>
		/// Gets the activity list command.
		/// </summary>
		/// <value>
		/// The activity list command.
		/// </value>
		public RelayCommand ActivityListCommand
		{
			get
			{
				// The literal must match ActivityListPageKey. Renaming the constant alone would
				// not change where this command navigates.
				return activityListCommand ?? (activityListCommand = new RelayCommand(() =>
																					  {
																					      Platform.Current.UserInterface.NavigationService.NavigateTo("ActivityListPage");
																					  }));
			}
		}

		#endregion

		#region ShowActivityCommand

		/// <summary>
		/// The show activity command.
		/// </summary>
		private RelayCommand<ActivityViewModel> showActivityCommand;

		/// <summary>
		/// Gets the show activity command.
		/// </summary>
		/// <value>
		/// The show activity command.
		/// </value>
		public RelayCommand<ActivityViewModel> ShowActivityCommand
		{
			get
			{
                // The handler is async void, so any exception escaping it could not be observed by
                // the caller. Failures from ShowDetailsAsync are therefore caught and sent to
                // telemetry instead of being rethrown.
                return showActivityCommand ?? (showActivityCommand = new RelayCommand<ActivityViewModel>(
                    async (vm) =>
					{
						// A null parameter, for example from a binding with no selected item, is
						// ignored rather than treated as an error.
						if (vm == null)
						{
							return;
						}
						try
						{
                            await vm.ShowDetailsAsync();
						}
						catch (Exception ex)
						{
							Platform.Current.Telemetry.TrackException(ex);
						}
					}));
			}
		}
		#endregion

		#region ProfileCommand

		/// <summary>
		/// The profile command.
		/// </summary>
		private RelayCommand profileCommand;

		/// <summary>
		/// Gets the profile command.
		/// </summary>
		/// <value>
		/// The profile command.
		/// </value>
		public RelayCommand ProfileCommand
		{
			get
			{
				return profileCommand ?? (profileCommand = new RelayCommand(() =>
																			{
																			    // The profile page is registered under
																			    // "AthletePage", which is the value of
																			    // ProfileListPageKey rather than a name derived from
																			    // it.
																			    Platform.Current.UserInterface.NavigationService.NavigateTo("AthletePage");
																			}));
			}
		}

		#endregion

		#region SettingsCommand

		/// <summary>
		/// The settings command.
		/// </summary>
		private RelayCommand settingsCommand;

		/// <summary>
		/// Gets the settings command.
		/// </summary>
		/// <value>
		/// The settings command.
		/// </value>
		public RelayCommand SettingsCommand
		{
			get
			{
				// Navigation is requested first and the sensors are initialized afterwards. Both
				// happen on every execution, not just the first.
				return settingsCommand ?? (settingsCommand = new RelayCommand(() =>
																		  {
																		      Platform.Current.UserInterface.NavigationService.NavigateTo("SettingsPage");
																		      ViewModelLocator.Sensors.Initialize();
																		  }));
			}
		}

		#endregion

		#region RecordActivityCommand

		/// <summary>
		/// The record activity command.
		/// </summary>
		private RelayCommand recordActivityCommand;

		/// <summary>
		/// Gets the record activity command.
		/// </summary>
		/// <value>
		/// The record activity command.
		/// </value>
		public RelayCommand RecordActivityCommand
		{
			get
			{
				return recordActivityCommand ?? (recordActivityCommand = new RelayCommand(() =>
																						  {
																						      Platform.Current.UserInterface.NavigationService.NavigateTo("RecordActivityPage");
																						  }));
			}
		}

		#endregion

		#region AdminCommand

		/// <summary>
		/// The admin command.
		/// </summary>
		private RelayCommand adminCommand;

		/// <summary>
		/// Gets the admin command.
		/// </summary>
		/// <value>
		/// The admin command.
		/// </value>
		public RelayCommand AdminCommand
		{
			get
			{
				return adminCommand ?? (adminCommand = new RelayCommand(() =>
																	   {
																	       Platform.Current.UserInterface.NavigationService.NavigateTo("AdminPage");
																	   }));
			}
		}

		#endregion

		#region SegmentExplorerCommand

		/// <summary>
		/// The segment explorer command.
		/// </summary>
		private RelayCommand segmentExplorerCommand;

		/// <summary>
		/// Gets the segment explorer command.
		/// </summary>
		/// <value>
		/// The segment explorer command.
		/// </value>
		public RelayCommand SegmentExplorerCommand
		{
			get
			{
                // Navigation passes the segments view model as the page parameter, and a page view
                // is recorded only after NavigateTo returns.
                return segmentExplorerCommand ?? (segmentExplorerCommand = new RelayCommand(() =>
                                                                                 {
                                                                                     Platform.Current.UserInterface.NavigationService.NavigateTo("SegmentExplorer", ViewModelLocator.Segments);
                                                                                     Platform.Current.Telemetry.TrackPageView("SegmentExplorer");
                                                                                 },
                                                                                  () => { return (ViewModelLocator.App.Trackers.Current != null && (ViewModelLocator.App.Trackers.Current.IsStrava));}));
			}
		}
        #endregion

		#endregion

		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="PageNavigationViewModel"/> class.
		/// </summary>
		/// <param name="viewModelLocator">The model view locator.</param>
		public PageNavigationViewModel(ViewModelLocator viewModelLocator) : base(viewModelLocator)
		{
			// The menu list starts empty. The subscription below keeps this instance reachable
			// from the trackers until Cleanup is called.
			MenuItems = new ObservableCollection<MenuItemViewModel>();
			ViewModelLocator.App.Trackers.CurrentChanged += Trackers_CurrentChanged;
		}

		/// <summary>
		/// Detaches the handler added in the constructor. Without this, a discarded instance would
		/// keep receiving tracker changes and stay alive.
		/// </summary>
		public override void Cleanup()
		{
			ViewModelLocator.App.Trackers.CurrentChanged -= Trackers_CurrentChanged;
		}

		/// <summary>
		/// The result of CanExecute depends on the current tracker, so views must requery it
		/// whenever the tracker changes.
		/// </summary>
		void Trackers_CurrentChanged(object sender, EventArgs e)
		{
			SegmentExplorerCommand.RaiseCanExecuteChanged();
		}
	}
}
