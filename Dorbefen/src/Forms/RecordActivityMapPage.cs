/*
 * Xamarin.Forms page whose constructor only calls InitializeComponent, adding no other behavior.
 */
using Xamarin.Forms;

namespace Dorbefen.Forms
{
	public partial class RecordActivityMapPage : ContentPage
	{
		public RecordActivityMapPage()
		{
			InitializeComponent();
		}
	}
}
