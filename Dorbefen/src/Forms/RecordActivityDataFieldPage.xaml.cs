/*
 * Builds its layout from XAML via InitializeComponent and exposes the contained RecordActivityView
 * read-only.
 */
using Xamarin.Forms;

namespace Dorbefen.Forms
{
	public partial class RecordActivityDataFieldPage : ContentPage
	{
		public RecordActivityView RecordActivityView
		{
			get
			{
				return recordActivityView;
			}
		}

		public RecordActivityDataFieldPage()
		{
			InitializeComponent();
		}
	}
}
