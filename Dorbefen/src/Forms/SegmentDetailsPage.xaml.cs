/*
 * Displays one segment view model as a tabbed page whose XAML bindings read from it.
 */
using Xamarin.Forms;

using Dorbefen.ViewModel;

namespace Dorbefen.Forms
{    
    public partial class SegmentDetailsPage : TabbedPage
    {       
		public SegmentDetailsPage (Dorbefen.ViewModel.SegmentViewModel segment)
        {
            InitializeComponent();
			// Bindings on this page and its child elements inherit the passed segment as their
			// source.
			this.BindingContext = segment;
		}
    }
}
