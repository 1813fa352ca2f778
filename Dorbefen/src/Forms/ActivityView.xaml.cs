/*
 * Code-behind for a Xamarin.Forms content view whose layout loads from XAML.
 */
using Xamarin.Forms;

namespace Dorbefen.Forms
{
	public partial class ActivityView : ContentView
	{
		public ActivityView()
		{
			InitializeComponent();
		}
	}
}
