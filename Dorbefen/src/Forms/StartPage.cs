/*
 * Start page whose bindings resolve against the shared view-model locator instance.
 */
using Xamarin.Forms;
using Dorbefen.ViewModel;

namespace Dorbefen.Forms
{
	public partial class StartPage : ContentPage
	{
		public StartPage()
		{
			InitializeComponent();
			BindingContext = ViewModelLocator.Instance;
		}
	}
}
