using Xamarin.Forms;

namespace Dorbefen.Forms
{
	/// <summary>
	/// Lists the laps of the activity in its BindingContext; a tapped lap becomes the current one.
	/// </summary>
	public partial class LapView : ContentView
	{
		public LapView()
		{
			InitializeComponent();
		}
	}
}
