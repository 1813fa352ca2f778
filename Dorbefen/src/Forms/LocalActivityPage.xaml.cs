/*
 * A tabbed page bound to one activity view model that reacts to its flag properties: IsUploading
 * opens or closes an upload view in two popups, IsDeleting asks for confirmation before deleting,
 * and IsExporting shows export options. Handlers subscribed in the constructor are removed in
 * OnNavigatedFrom, and the Deleted event navigates back.
 */
using System;
using GalaSoft.MvvmLight.Views;
using Xamarin.Forms;
using Dorbefen.Core;
using Dorbefen.Forms;
using XLabs.Forms;
using System.ComponentModel;
using Dorbefen.ViewModel;


namespace Dorbefen.Forms {
	public partial class LocalActivityPage : TabbedPage, INavigationPage {

		LocalActivityViewModel _activity;

		HardwareViewModel _hardwareViewModel = new HardwareViewModel();

		public LocalActivityPage (LocalActivityViewModel activity) {

			InitializeComponent();

			_activity = activity;
			BindingContext = _activity;

			_activity.PropertyChanged += OnPropertyChanged;
			_activity.Deleted += OnActivityDeleted; 
		}

		void OnActivityDeleted (object sender, EventArgs e) {
			Dorbefen.Platform.Current.UserInterface.NavigationService.GoBack();
		}

		#region INavigationPage implementation

		public void OnNavigatedTo () {

		}

		public void OnNavigatedFrom () {

			// Unsubscribing stops this page from handling the view model's events after it has
			// been left.
			_activity.Deleted -= OnActivityDeleted;
			_activity.PropertyChanged -= OnPropertyChanged;

			_activity.IsUploading = false;
			_activity.IsDeleting = false;
		}

		#endregion


		UploadView CreateUploadView (){
			// Each call builds a separate instance, so the two popups never share one view.
			return new UploadView (){ 
				WidthRequest = _hardwareViewModel.ScreenWidth80Percent, 
				HeightRequest = _hardwareViewModel.ScreenHeight80Percent, 
				BindingContext = _activity
			};
		}

		async void OnPropertyChanged(object sender, PropertyChangedEventArgs e){
			if (e.PropertyName == "IsUploading") {
				if (_activity.IsUploading) {
					PopupUploadSummary.ShowPopup(CreateUploadView());
					PopupUploadMap.ShowPopup(CreateUploadView());
				} else if (PopupUploadSummary.IsPopupActive) {
					PopupUploadSummary.DismissPopup();
					PopupUploadMap.DismissPopup();
				}
			} else if (e.PropertyName == "IsDeleting") {
				if (_activity.IsDeleting) {
					// Clearing the flag first makes it a one-shot request; the change event this
					// raises falls through because the flag is then false.
					_activity.IsDeleting = false;
					if (await Dorbefen.Platform.Current.UserInterface.DialogService.ShowMessage("Are you sure to delete this activity?", "Delete", "yes", "no", null))
						await _activity.DeleteAsync();
				}
			} else if (e.PropertyName == "IsExporting") {
				if (_activity.IsExporting) {
						_activity.ShowExportOptions();
				}
			}
		}

	}
}
