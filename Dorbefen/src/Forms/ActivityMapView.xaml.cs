/*
 * Loads its XAML layout; the view adds no code-behind logic beyond that.
 */
using GalaSoft.MvvmLight.Messaging;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
	public partial class ActivityMapView : ContentView
	{
		public ActivityMapView ()
		{
			InitializeComponent ();
		}
	}
}
