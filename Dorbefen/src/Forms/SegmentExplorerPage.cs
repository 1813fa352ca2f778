/*
 * Tabbed page bound to the segment manager view model. Arriving at the page connects the GPS and
 * turns segment downloading on; leaving it disconnects the GPS and turns downloading off.
 */
using Xamarin.Forms;
using Dorbefen.ViewModel;
using Dorbefen.Sensors;

namespace Dorbefen.Forms
{
	public partial class SegmentExplorerPage : TabbedPage, INavigationPage
	{
		public SegmentExplorerPage(SegmentManagerViewModel segmentManager)
		{
			InitializeComponent();
			BindingContext = segmentManager;
		}

        ISensorService Sensors
        {
            get { return Dorbefen.Platform.Current.ServiceLocator.SensorService; }
        }

		public async void OnNavigatedTo()
		{
            if (!ViewModelLocator.Instance.Recorder.IsActive && Sensors.Gps != null)
            {
                // Downloading is enabled only after this connect finishes, since the method awaits
                // it first.
                await Sensors.Gps.ConnectAsync();
            }

            ViewModelLocator.Instance.Segments.IsDownloadingEnabled = true;
		}
		public void OnNavigatedFrom()
		{
            // The GPS is left alone while the recorder is active, and skipped when there is no GPS
            // sensor.
            if (!ViewModelLocator.Instance.Recorder.IsActive && Sensors.Gps != null)
            {
                Sensors.Gps.Disconnect();
            }

            ViewModelLocator.Instance.Segments.IsDownloadingEnabled = false;
		}
	}
}
