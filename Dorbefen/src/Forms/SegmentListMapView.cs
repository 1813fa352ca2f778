/*
 * Xamarin.Forms content view whose constructor only loads its XAML-declared layout.
 */
using GalaSoft.MvvmLight.Helpers;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
	public partial class SegmentListMapView : ContentView
	{
		public SegmentListMapView()
		{
			InitializeComponent();
		}
	}
}
