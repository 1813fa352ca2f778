/*
 * Builds a tabbed page from its XAML, then binds it to the shared view-model locator instance.
 */
using Xamarin.Forms;
using Dorbefen.ViewModel;
using GalaSoft.MvvmLight.Messaging;

namespace Dorbefen.Forms
{
	public partial class ActivityListPage : TabbedPage
	{
        public ActivityListPage()
		{
			InitializeComponent ();
            BindingContext = ViewModelLocator.Instance;
        }
	}
}
