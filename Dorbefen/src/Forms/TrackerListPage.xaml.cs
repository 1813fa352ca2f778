/*
 * Lets the user add a tracker from a toolbar button: a trial license with a tracker already
 * present gets a trial message, otherwise an action sheet lists every supported tracker type and
 * picking one creates that tracker.
 */
using Acr.UserDialogs;
using Dorbefen.Forms.Common;
using Dorbefen.ViewModel;
using System;
using Xamarin.Forms;
using XLabs.Forms.Controls;

namespace Dorbefen.Forms
{
	public partial class TrackerListPage : ContentPage
    {
		public TrackerListPage () : base ()
		{
			InitializeComponent ();

			ToolbarItemAddTracker.Clicked += AddTracker_Clicked;
        }

		private async void AddTracker_Clicked (object sender, EventArgs e)
		{
			// A trial user can still add a first tracker.
			if (ViewModelLocator.Instance.App.Trackers.Count > 0 && ViewModelLocator.Instance.License.Service.IsTrial) {
				await Dorbefen.Platform.Current.UserInterface.DialogService.ShowTrialMessageAsync ("Multiple trackers can only be used in the full version.");
				return;
			}

			var c = new ActionSheetConfig ();
			c.SetTitle ("Add tracker");
			foreach (var t in ViewModelLocator.Instance.App.SupportedTrackers) {
				// Each option creates its own tracker type.
				c.Add (Dorbefen.Platform.Current.ServiceLocator.TrackerService.GetTrackerName (t.TrackerType), () => {
					ViewModelLocator.Instance.App.NewTracker (t.TrackerType);
				});
			}
			c.SetCancel ("cancel");
			XamarinUserInterface.Instance.UserDialogs.ActionSheet (c);
		}
	}
}
