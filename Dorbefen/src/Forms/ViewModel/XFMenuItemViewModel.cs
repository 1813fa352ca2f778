/*
 * Menu item view model that adds an image name to the shared menu item.
 */
using GalaSoft.MvvmLight;

namespace Dorbefen.Forms.ViewModel
{
    public class XFMenuItemViewModel : MenuItemViewModel
    {
        public string Image { get; set; }
    }
}
