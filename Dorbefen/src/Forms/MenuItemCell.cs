/*
 * Image cell for menu items; it adds nothing to ImageCell.
 */
using Xamarin.Forms;

namespace Dorbefen.Forms
{
	public class MenuItemCell : ImageCell
	{
		public MenuItemCell () : base ()
		{
		}
	}
}
