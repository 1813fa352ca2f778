using Dorbefen.Models;
using Xamarin.Forms;
using Dorbefen.ViewModel;
using Xamarin.Forms.Xaml;

namespace Dorbefen.Forms
{
	public partial class SettingsPage : TabbedPage , INavigationPage
	{ 
		public SettingsPage()
		{
			InitializeComponent();

			// Fill units in combo box
			PickerUnit.Items.Add(UnitSystem.Metric.ToString());
			// Adding order sets the picker indices that UnitSystemPickerConverter converts; keep
			// Metric at 0, American at 1.
			PickerUnit.Items.Add(UnitSystem.American.ToString());

			BindingContext = ViewModelLocator.Instance;
		}

		public void OnNavigatedFrom()
		{
			// Detaches bindings when leaving the page.
			UnapplyBindings();
		}

		public void OnNavigatedTo()
		{
		}
	}
}
