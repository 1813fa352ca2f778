/*
 * A Xamarin.Forms page whose only code loads its XAML-defined layout.
 */
using Xamarin.Forms;

namespace Dorbefen.Forms
{
	public partial class LocalActivityListPage : ContentPage
	{
		public LocalActivityListPage()
		{
			InitializeComponent();
		}
	}
}
