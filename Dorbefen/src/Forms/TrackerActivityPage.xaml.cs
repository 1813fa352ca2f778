/*
 * Tabbed page that shows a tracker activity and turns the view model's IsDownloading, IsDeleting
 * and IsExporting flags into actions: running the download command, confirming then deleting, or
 * showing export options. When the activity reports it was deleted, the page navigates back. The
 * constructor subscribes to the view model's events and OnNavigatedFrom unsubscribes them.
 */
using System;
using Dorbefen.Forms.Common;
using Dorbefen.ViewModel;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
	public partial class TrackerActivityPage : TabbedPage, INavigationPage
	{
		private TrackerActivityViewModel _activity;

		public TrackerActivityPage (TrackerActivityViewModel activity)
		{
			InitializeComponent ();

			_activity = activity;
			BindingContext = _activity;

			_activity.ActivityDeleted += OnActivityDeleted;
			_activity.PropertyChanged += OnPropertyChanged;

			// The Strava tab is kept only when the activity is a Strava view model.
			if (!(activity is Strava.StravaActivityViewModel))
				Children.Remove(PageStrava);
		}

		public void OnNavigatedTo()
		{
			
		}

		public void OnNavigatedFrom()
		{
			_activity.ActivityDeleted -= OnActivityDeleted;
			_activity.PropertyChanged -= OnPropertyChanged;
		}

		private void OnActivityDeleted(object sender, EventArgs e)
		{
			Dorbefen.Platform.Current.UserInterface.NavigationService.GoBack();
		}

		/// <summary>
		/// Each branch acts only when its flag is true, so a flag changing to false is ignored.
		/// </summary>
		private async void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(TrackerActivityViewModel.IsDownloading))
			{
				if (_activity.IsDownloading)
					_activity.DownloadCommand.Execute(null);
			}
			else if (e.PropertyName == nameof(TrackerActivityViewModel.IsDeleting))
			{
				if (_activity.IsDeleting)
				{
					// The flag is cleared before the dialog is awaited, so a cancelled prompt
					// leaves it false and a later true value can prompt again.
					_activity.IsDeleting = false;
					var result = await XamarinUserInterface.Instance.UserDialogs.ConfirmAsync("Are you sure to delete this activity?", "Delete", "ok", "cancel");
					if (result)
						_activity.Delete();
				}
			}
			else if (e.PropertyName == nameof(TrackerActivityViewModel.IsExporting))
			{
				if (_activity.IsExporting)
				{
					_activity.ShowExportOptions();
				}
			}
		}
	}
}
