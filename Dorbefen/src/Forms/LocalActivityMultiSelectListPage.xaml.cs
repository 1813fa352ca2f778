/*
 * A page bound to the shared Local view model turns its IsUploading and IsDeleting flags into UI:
 * while subscribed, upload shows or dismisses a popup and delete asks for confirmation first. Call
 * OnNavigatedTo and OnNavigatedFrom in pairs, or the handler is attached more than once.
 */
using Dorbefen.ViewModel;
using GalaSoft.MvvmLight;
using System;
using System.ComponentModel;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
    public partial class LocalActivityMultiSelectListPage : ContentPage, INavigationPage
    {
        /// <summary>
        /// Provides the screen width used to size the upload popup.
        /// </summary>
        readonly HardwareViewModel _hardwareViewModel = new HardwareViewModel();

        public LocalActivityMultiSelectListPage()
        {
            InitializeComponent();
            BindingContext = ViewModelLocator.Instance.Local;
        }

		public void OnNavigatedTo()
		{
            ViewModelLocator.Instance.Local.PropertyChanged += OnPropertyChanged;
		}

	    public void OnNavigatedFrom()
		{
            ViewModelLocator.Instance.Local.PropertyChanged -= OnPropertyChanged;
            // The handler is already detached here, so clearing the flags opens no popup, and a
            // later visit starts without stale state.
            ViewModelLocator.Instance.Local.IsUploading = false;
            ViewModelLocator.Instance.Local.IsDeleting = false;
	    }

	    private UploadView CreateUploadView()
        {
            var view = new UploadView()
            {
                WidthRequest = _hardwareViewModel.ScreenWidth80Percent,
                HeightRequest = 400,
                BindingContext = ViewModelLocator.Instance.Local
            };
            return view;
        }


	    private async void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
	    {
	        var local = ViewModelLocator.Instance.Local;
            if (e.PropertyName == "IsUploading")
            {
                if (local.IsUploading)
                {
                    Popup.ShowPopup(CreateUploadView());
                }
                else if (Popup.IsPopupActive)
                {
                    Popup.DismissPopup();
                }
            }
            else if (e.PropertyName == "IsDeleting" && local.IsDeleting)
            {
                // Clearing the flag first lets a later request raise a change again; the nested
                // change this raises is skipped because IsDeleting is false.
                local.IsDeleting = false;
                // Deletion runs only when the user answers yes.
                if (await Dorbefen.Platform.Current.UserInterface.DialogService.ShowMessage("Are you sure to delete the selected activities?", "Delete", "yes", "no", null))
                    await ViewModelLocator.Instance.Local.DeleteSelectedAsync();
            }
	    }
	}
}
