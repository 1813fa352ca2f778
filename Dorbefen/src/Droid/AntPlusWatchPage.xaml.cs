/*
 * Code-behind that only loads the page's XAML-defined layout.
 */
using Xamarin.Forms;

using Dorbefen.Droid.Sensors.AntPlus;

namespace Dorbefen.Droid
{
	public partial class AntPlusWatchPage : ContentPage
	{
		public AntPlusWatchPage()
		{
			InitializeComponent();
		}
	}
}
