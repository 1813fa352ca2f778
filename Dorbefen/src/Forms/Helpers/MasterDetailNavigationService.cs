/*
 * Navigation for a master-detail layout. Pages are pushed onto the detail's navigation stack, and
 * the master pane is closed on every navigation request.
 */
using Xamarin.Forms;

namespace Dorbefen.Forms.Helpers
{
    class MasterDetailNavigationService : NavigationService
    {
        MasterDetailPage _masterDetailPage;
        public MasterDetailPage Page { get { return _masterDetailPage; } }

        public void Initialize(MasterDetailPage masterDetailPage, NavigationPage navigationPage)
        {
            Initialize(navigationPage);
            _masterDetailPage = masterDetailPage;

        }

        public override void NavigateTo(Page page)
        {
            // The pane closes before the key check, so choosing the page already shown just closes
            // the menu without pushing a duplicate.
            _masterDetailPage.IsPresented = false;

            if (CurrentPageKey == GetPageKey(page))
                return;
                
            base.NavigateTo(page);
        }
    }
}
