/*
 * Builds a Xamarin.Forms page from its XAML, then binds it to the segments view model the locator
 * provides.
 */
using Xamarin.Forms;
using Dorbefen.ViewModel;

namespace Dorbefen.Forms
{
    public partial class SegmentListPage : ContentPage
    {
        public SegmentListPage()
        {
            InitializeComponent ();
            
            BindingContext = ViewModelLocator.Instance.Segments;
        }
    }
}
