/*
 * Keeps a tracker's signed-in user and a filtered list of its activities in step with the tracker
 * model, and exposes commands for login, refresh, filtering and removal. Login changes on the
 * model drive a user refresh followed by an activity reload. Each activity load holds a one-slot
 * semaphore, so only one runs at a time. Loads fetch pages from the abstract GetActivitiesAsync
 * until a page yields a filter match. Applying a filter raises a stop flag, waits for any running
 * load to finish, then reloads from scratch.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Dorbefen.Models;
using GalaSoft.MvvmLight.Command;
using XTools.Diagnostics;

namespace Dorbefen.ViewModel
{
	public abstract class TrackerViewModel : BaseViewModel
	{
		/// <summary>
		/// Filter types offered to the picker: None and Month, added in that order by the
		/// constructor.
		/// </summary>
		private readonly ObservableCollection<ActivityFilterTypeViewModel> _availableFilters = new ObservableCollection<ActivityFilterTypeViewModel>();
		private ActivityFilterType _filterType;
		/// <summary>
		/// Filter being edited in the UI; it does not affect loading until ApplyFilterCommand
		/// copies it into Filter.
		/// </summary>
		private ActivityFilterViewModel _filterToApply;
		private ActivityFilterViewModel _filter;
		private RelayCommand _applyFilterCommand;
		/// <summary>
		/// Activities that passed the active filter; this is the list the UI binds to.
		/// </summary>
		private readonly CleanupCollection<ActivityViewModel> _activities = new CleanupCollection<ActivityViewModel>();
		/// <summary>
		/// Every loaded activity whether or not it matched, exposed to subclasses through
		/// ActivitiesInternal.
		/// </summary>
		private readonly CleanupCollection<ActivityViewModel> _activitiesInternal = new CleanupCollection<ActivityViewModel>();

		private ITracker _model;

		private TrackerViewModelCollection _parent;

		/// <summary>
		/// Local profile used both for the logged-out user and for the placeholder shown while the
		/// real profile is being fetched.
		/// </summary>
		private class AnonymousProfile : IUserProfile
		{
			public string Name { get; set; }

			public string Description { get; set; }

			public bool IsAuthenticated { get; set; }
		}

		private readonly AnonymousProfile _anonymousUser;
		private IUserProfile _user;
		private RelayCommand _showDetailsCommand;
		private RelayCommand _loginCommand;
		private RelayCommand _logoutCommand;
		private RelayCommand _removeCommand;
		private bool _isRefreshing;
		private RelayCommand _refreshCommand;
		/// <summary>
		/// Initial count of 1, so at most one LoadActivities call runs at a time and
		/// StopLoadingAsync can wait on it.
		/// </summary>
		private readonly SemaphoreSlim _refreshSemaphore = new SemaphoreSlim(1);
		private RelayCommand<TrackerActivityViewModel> _loadMoreActivitiesCommand;

		internal TrackerViewModel(ViewModelLocator locator, ITracker model, TrackerViewModelCollection parent) : base(locator)
		{
			_availableFilters.Add(new ActivityFilterTypeViewModel {Type = ActivityFilterType.None, Text = Strings.All});
			_availableFilters.Add(new ActivityFilterTypeViewModel {Type = ActivityFilterType.Month, Text = Strings.FilterTypeMonth});
			Model = model;
			model.LoginChanged += OnModelLoginChanged;
			_parent = parent;
			_anonymousUser = new AnonymousProfile
			{
				Name = Strings.Anonymous
			};
			User = _anonymousUser;
			// Both properties share one instance at start; ApplyFilter later replaces Filter with
			// a copy.
			FilterToApply = Filter = new ActivityFilterViewModel(null);
		}

		public IList<ActivityFilterTypeViewModel> AvailableFilters
		{
			get { return _availableFilters; }
		}

		public ActivityFilterType FilterType
		{
			get { return _filterType; }

			set
			{
				// Set returns true only when the value changed, so picking the current type again
				// keeps any edits to FilterToApply.
				if (Set(ref _filterType, value, false, nameof(FilterType)))
				{
					switch (_filterType)
					{
						case ActivityFilterType.None:
							FilterToApply = new ActivityFilterViewModel(null);
							break;
						case ActivityFilterType.Month:
							// A Month filter starts at the current date; enum values other than
							// None and Month leave FilterToApply as it was.
							FilterToApply = new ActivityFilterViewModel(new ActivityMonthFilter {Date = DateTime.Now});
							break;
					}
				}
			}
		}

		public ActivityFilterViewModel FilterToApply
		{
			get { return _filterToApply; }

			set
			{
				Set(ref _filterToApply, value, false, nameof(FilterToApply));
			}
		}

		public ActivityFilterViewModel Filter
		{
			get { return _filter; }

			set
			{
				Set(ref _filter, value, false, nameof(Filter));
			}
		}

		public RelayCommand ApplyFilterCommand
		{
			get { return _applyFilterCommand ?? (_applyFilterCommand = new RelayCommand(ApplyFilter)); }
		}

		/// <summary>
		/// Despite the name, this also stores the activity: it goes into Activities when there is
		/// no filter model or the model matches, and into the unfiltered list when addToFiltered is
		/// true. The return value says whether it reached Activities.
		/// </summary>
		private bool IsActivityMatchingFilter(ActivityViewModel activity, bool addToFiltered = true)
		{
			var processed = false;

			if (_filter.Model == null)
			{
				_activities.Add(activity);
				processed = true;
			}
			else
			{
				if (_filter.Model.IsMatch(activity))
				{
					_activities.Add(activity);
					processed = true;
				}
			}

			if (addToFiltered == true)
			{
				_activitiesInternal.Add(activity);
			}

			return processed;
		}

		public ITracker Model
		{
			get { return _model; }
			private set { _model = value; }
		}

		public IList<ActivityViewModel> Activities
		{
			get { return _activities; }
		}

		protected IList<ActivityViewModel> ActivitiesInternal
		{
			get { return _activitiesInternal; }
		}

		public RelayCommand<ActivityViewModel> ShowActivityCommand
		{
			get { return ViewModelLocator.Navigation.ShowActivityCommand; }
		}

		/// <summary>
		/// Login leads to a refresh and logout to a cleared list. Errors are logged because an
		/// async void handler has no caller to report them to.
		/// </summary>
		private async void OnModelLoginChanged(object sender, EventArgs eventArgs)
		{
			try
			{
				if (Model.IsLoggedIn)
				{
					// IsAuthenticated false makes RefreshUserAsync fetch the real profile in the
					// refresh that follows.
					User = new AnonymousProfile
					{
						Name = Strings.PendingProfile(Model.Name),
						IsAuthenticated = false
					};
					await RefreshTask();
				}
				else
				{
					User = _anonymousUser;
					// Only the visible list is cleared here; the unfiltered list is kept.
					Activities.Clear();
				}
			}
			catch (Exception ex)
			{
				Log.Error(ex);
			}
		}

		public override void Cleanup()
		{
			Model.LoginChanged -= OnModelLoginChanged;
			base.Cleanup();
		}

		public IUserProfile User
		{
			get { return _user; }
			// Also raises Name, because the display name is built from the user's name.
			private set
			{
				if (_user != value)
				{
					_user = value;
					RaisePropertyChanged(nameof(User));
					RaisePropertyChanged(() => Name);
				}
			}
		}

		public string Name
		{
			get
			{
				// The constructor sets User to the anonymous profile, so this branch is reached
				// only if _user becomes null later.
				if (_user == null)
				{
					return Strings.TimelineName(Model.Name);
				}
				
				return Strings.EventPerUserSource(User.Name, Model.Name);
			}
		}

		public RelayCommand ShowDetailsCommand
		{
			get { return _showDetailsCommand ?? (_showDetailsCommand = new RelayCommand(() => { Platform.Current.UserInterface.NavigationService.NavigateTo(ViewModelLocator.TrackerProfilePageKey, this); })); }
		}

		public RelayCommand LoginCommand
		{
			get { return _loginCommand ?? (_loginCommand = new RelayCommand(() => { Model.LoginAsync(); }, () => !Model.IsLoggedIn)); }
		}

		public RelayCommand LogoutCommand
		{
			get { return _logoutCommand ?? (_logoutCommand = new RelayCommand(() => { Model.Logout(); }, () => Model.IsLoggedIn)); }
		}

		public RelayCommand RemoveCommand
		{
			get { return _removeCommand ?? (_removeCommand = new RelayCommand(async () =>
			{
				var result = await Platform.Current.UserInterface.DialogService.ShowMessage(
					Strings.TrackerRemovalMessage,
					Strings.TrackerRemovalHeader,
					Strings.Ok,
					Strings.Cancel,
					null);

				if (result)
				{
					Model.Logout();
					Model.Cleanup();
					// Removed only after the user confirms the dialog; the model is logged out and
					// cleaned up first.
					_parent.Remove(this);
				}
			}, () => !IsRefreshing)); }
		}

		public bool IsRefreshing
		{
			get { return _isRefreshing; }
			private set
			{
				if (_isRefreshing != value)
				{
					_isRefreshing = value;
					RaisePropertyChanged(nameof(IsRefreshing));
					// Both commands depend on IsRefreshing in their can-execute checks, so they
					// are re-queried on every change.
					RefreshCommand.RaiseCanExecuteChanged();
					RemoveCommand.RaiseCanExecuteChanged();
				}
			}
		}

		public RelayCommand RefreshCommand
		{
			get { return _refreshCommand ?? (_refreshCommand = new RelayCommand(async () =>
			{
				try
				{
					await RefreshTask();
				}
				catch (Exception ex)
				{
					Log.Error(ex);
				}
			}, () => !IsRefreshing)); }
		}

		private async Task RefreshTask()
		{
			// The user is refreshed before activities are reloaded. RefreshUserAsync reports its
			// own errors to telemetry, so a failed profile fetch does not stop the reload.
			await HttpHelper.Execute(TryRefreshUserAsync);
			await HttpHelper.Execute(ReloadActivitiesOnceAsync);
		}

		public async Task RefreshUserAsync()
		{
			// Fetches only when no authenticated profile is present, so refreshing an already
			// signed-in tracker makes no profile call.
			if (_user == null || !_user.IsAuthenticated)
			{
				try
				{
					User = await _model.GetUserAsync();
				}
				catch (Exception ex)
				{
					Platform.Current.Telemetry.TrackException(ex);
				}
			}
		}

		protected virtual TrackerActivityViewModel CreateActivityViewModel(IActivitySummary activity)
		{
			return new TrackerActivityViewModel(activity, this, Platform.Current.ServiceLocator.Settings);
		}

		internal async Task ReloadActivitiesAsync()
		{
			// A reload that starts while one is running returns at once rather than queueing.
			if (IsRefreshing)
			{
				return;
			}

			IsRefreshing = true;

			try
			{
				await LoadActivities(0, ClearActivities);
			}
			finally
			{
				IsRefreshing = false;
			}
		}

		public RelayCommand<TrackerActivityViewModel> LoadMoreActivitiesCommand
		{
			get { return _loadMoreActivitiesCommand ?? (_loadMoreActivitiesCommand = new RelayCommand<TrackerActivityViewModel>(async activity =>
			{
				var index = Activities.IndexOf(activity);
				await LoadActivities(index);
			})); }
		}

		private void RequestLoadStop()
		{
			_isLoadStopRequested = true;
		}

		/// <summary>
		/// Raising the flag makes a running AddActivitiesFiltered loop exit at its next check.
		/// Taking and at once releasing the semaphore just waits for that load to end.
		/// </summary>
		private async Task StopLoadingAsync()
		{
			RequestLoadStop();
			await _refreshSemaphore.WaitAsync();
			_refreshSemaphore.Release();
		}

		private async Task LoadActivities(int skip, Action onPreAction = null)
		{
			await _refreshSemaphore.WaitAsync();

			try
			{
				try
				{
					// The flag is reset only after the semaphore is acquired, so a stop request
					// aimed at the earlier load does not cancel this one.
					_isLoadStopRequested = false;

					using (BackgroundWork.Begin(Strings.Loading, false))
					{
						if (Model.IsLoggedIn)
						{
							// For a reload this is ClearActivities. It runs inside the lock and
							// only when logged in, so the lists are never cleared while another
							// load is filling them.
							onPreAction?.Invoke();
							await HttpHelper.Execute(AddActivitiesFiltered);
						}
					}
				}
				catch (Exception ex)
				{
					Log.Error(ex);
				}
			}
			finally
			{
				_refreshSemaphore.Release();
			}
		}

		private async Task AddActivitiesFiltered()
		{
			var anyMatched = false;
			var emptyPages = 0;

			// Runs until one page contains a match. With no filter model any non-empty page
			// matches, so one page is fetched; pages with activities but no match do not count
			// toward MaxEmptyPages.
			while (anyMatched == false)
			{
				if (_isLoadStopRequested == true)
				{
					break;
				}

				IEnumerable<IActivitySummary> activities;

				activities = await GetActivitiesAsync();

				// An empty page ends the loop when the tracker pages or the filter is by month;
				// otherwise the loop goes on fetching until something matches, a stop is requested
				// or MaxEmptyPages pages (a year of Polar's months) came back empty.
				if (activities.Count() == 0)
				{
					if (Model.IsPagingSupported == true)
					{
						break;
					}

					if (Filter.IsMonthFilter == true)
					{
						break;
					}

					if (++emptyPages == MaxEmptyPages)
					{
						break;
					}
				}

				foreach (var activitySummary in activities)
				{
					if (IsActivityMatchingFilter(CreateActivityViewModel(activitySummary)))
					{
						anyMatched = true;
					}
				}
			}
		}

		private bool _isLoadStopRequested = false;

		private const int MaxEmptyPages = 12;

		/// <summary>
		/// Called once per loop pass, so each call is expected to return the next page or batch of
		/// activities.
		/// </summary>
		protected abstract Task<IEnumerable<IActivitySummary>> GetActivitiesAsync();

		public RelayCommand SetCurrentCommand
		{
			get { return _setCurrentCommand ?? (_setCurrentCommand = new RelayCommand(() =>
			{
				_parent.Current = this;

				// Every tracker raises IsCurrent, because the previously current one is not
				// tracked separately and must update too.
				foreach (var tracker in _parent)
				{
					tracker.RaisePropertyChanged(nameof(IsCurrent));
				}
			})); }
		}

		public bool IsCurrent
		{
			get
			{
				return ReferenceEquals(_parent.Current, this);
			}
		}

		public bool IsStrava
		{
			get { return Model is Strava.StravaTracker; }
		}

		public UploadOptions UploadOptions
		{
			get { return _uploadOptions; }
			protected set { Set(ref _uploadOptions, value, false, nameof(UploadOptions)); }
		}

		private async void ApplyFilter()
		{
			// The filter model is cloned, so later edits to FilterToApply do not change the active
			// filter.
			Filter = new ActivityFilterViewModel(FilterToApply.Model?.Clone());

			await StopLoadingAsync();
			// Called after the stop completes, because ReloadActivitiesAsync returns early while
			// IsRefreshing is still true.
			await ReloadActivitiesAsync();
		}

		private async Task TryRefreshUserAsync()
		{
			await RefreshUserAsync();
		}

		private async Task ReloadActivitiesOnceAsync()
		{
			await ReloadActivitiesAsync();
		}

		private void ClearActivities()
		{
			_activities.Clear();
			_activitiesInternal.Clear();
		}

		private Dorbefen.Models.UploadOptions _uploadOptions;
		private RelayCommand _setCurrentCommand;
	}
}
