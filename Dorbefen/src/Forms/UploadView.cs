/*
 * Fills the tracker picker with the names of trackers whose model allows uploading, in the app's
 * tracker order.
 */
using Xamarin.Forms;

using Dorbefen.Forms.Common;
using Dorbefen.ViewModel;

namespace Dorbefen.Forms
{
    public partial class UploadView : ContentView
    {
        public UploadView ()
		{
            InitializeComponent();

            // Removes any items present after InitializeComponent, so the picker lists only the
            // trackers added below.
            this.PickerTrackers.Items.Clear();

            foreach (var trackerVM in ViewModelLocator.Instance.App.Trackers) {
                if (trackerVM.Model.CanUpload) {
                    this.PickerTrackers.Items.Add(trackerVM.Name);
                }
            }
        }
	}
}
