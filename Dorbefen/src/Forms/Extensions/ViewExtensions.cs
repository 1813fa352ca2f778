/*
 * Walks a view or page tree depth-first and calls Unload on each view that implements
 * IUnloadableView. Children are unloaded before their parent.
 */
using Xamarin.Forms;
using XLabs.Forms;

namespace Dorbefen.Forms.Extensions
{
	static class ViewExtensions
	{
        public static void Unload(this View view)
        {
            var children = view.GetInternalChildren();
            // A null child collection is treated as having no children.
            if (children != null)
            {
                foreach (var child in children)
                {
                    var childView = child as View;
                    if (childView != null)
                    {
                        Unload(childView);
                    }
                }
            }

            var unloadable = view as IUnloadableView;
            if (unloadable != null)
            {
                unloadable.Unload();
            }
        }

        /// <summary>
        /// Only a ContentPage's content and a TabbedPage's children are followed, and other page
        /// types are left as they are. A TabbedPage child that is itself a page is walked through
        /// this same overload.
        /// </summary>
        public static void Unload(this Page page)
        {
            if (page is ContentPage)
            {
                Unload(((ContentPage)page).Content);
            }
            else if (page is TabbedPage)
            {
                foreach (var child in ((TabbedPage)page).Children)
                {
                    Unload(child);
                }
            }
        }
    }
}
