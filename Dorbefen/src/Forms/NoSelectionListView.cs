/*
 * List view that clears SelectedItem right after each selection, so no row stays selected.
 */
using Xamarin.Forms;

namespace Dorbefen.Forms
{
    public class NoSelectionListView : InfiniteListView
    {
        public NoSelectionListView()
        {
            ItemSelected += (c,d) => 
                {
                    SelectedItem = null;
                };
        }
    }
}
