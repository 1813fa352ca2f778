/*
 * Master-detail root page that loads its markup, then binds it to the shared view-model locator.
 */
using Xamarin.Forms;

using Dorbefen.Forms.Common;
using Dorbefen.ViewModel;

namespace Dorbefen.Forms
{
    public partial class MainPage : MasterDetailPage
    {
        public MainPage()
        {
            InitializeComponent();

            BindingContext = ViewModelLocator.Instance;
        }
    }
}
