/*
 * Shows an activity filter popup over the list, dimming the popup host's content and blocking the
 * list until the filter view is dismissed, when both are restored.
 */
using System;
using Xamarin.Forms;
using Dorbefen.ViewModel;
using Dorbefen.Forms.Controls;
using Dorbefen.Forms.Common;

namespace Dorbefen.Forms
{
    public partial class TrackerActivityListPage : ContentPage
    {
        HardwareViewModel _hardwareViewModel = new HardwareViewModel();

        public TrackerActivityListPage()
        {
            InitializeComponent();
        }

        void ButtonFilter_Clicked(object sender, System.EventArgs e)
        {
            // Ignores the tap while a popup is already showing, so a second filter view is not
            // stacked.
            if (Popup.IsPopupActive)
                return;
            var view = new ActivityFilterView
            {
                WidthRequest = _hardwareViewModel.ScreenWidth80Percent,
                HeightRequest = 400,
                BindingContext = ViewModelLocator.Instance.App.CurrentTracker
            };
            // Undoes the dimming and input blocking set after ShowPopup, then closes the popup.
            view.Dismissed += delegate
            {
                Popup.Content.Opacity = 1;
                ListActivities.IsEnabled = true;
                ListActivities.InputTransparent = false;
                Popup.DismissPopup();
            };
            Popup.ShowPopup(view);
            Popup.Content.Opacity = 0.05;
            // Disabled and input-transparent together so the list takes no taps while the filter
            // is open.
            ListActivities.IsEnabled = false;
            ListActivities.InputTransparent = true;
        }
    }
}
