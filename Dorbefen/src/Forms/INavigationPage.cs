/*
 * Contract for pages told when navigation arrives at or leaves them.
 */
namespace Dorbefen.Forms
{
    interface INavigationPage
    {
        void OnNavigatedTo();
        void OnNavigatedFrom();
    }
}
