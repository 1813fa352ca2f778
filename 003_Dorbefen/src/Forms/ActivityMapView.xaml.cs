using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Threading;
using Xamarin.Forms;
using Dorbefen.Common;
using Dorbefen.Messages;

namespace Dorbefen.Forms
{
	public partial class ActivityMapView : ContentView
	{
		/// <summary>
		/// Bindings expect a context with DetailsActivity and BackgroundWork, set by whoever hosts
		/// this view.
		/// </summary>
		public ActivityMapView ()
		{
			InitializeComponent ();
		}
	}
}
