/*
 * Builds the page from its XAML, then binds it to the given tracker view model.
 */
using Xamarin.Forms;
using Dorbefen.ViewModel;

namespace Dorbefen.Forms
{
	public partial class TrackerPage : ContentPage
	{
        public TrackerPage(TrackerViewModel tracker) {
            InitializeComponent ();
            BindingContext = tracker;
		}
	}
}
