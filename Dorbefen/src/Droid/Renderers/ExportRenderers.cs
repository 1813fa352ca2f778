using Xamarin.Forms;

using Dorbefen.Droid.Renderers;

// The renderers of the app's own Forms elements.
[assembly: ExportRenderer(typeof(Dorbefen.Forms.MenuItemCell), typeof(MenuItemCellRenderer))]
[assembly: ExportRenderer(typeof(Dorbefen.Forms.NoSelectionListView), typeof(NoSelectionListViewRenderer))]
[assembly: ExportRenderer(typeof(Dorbefen.Forms.WebViewEx), typeof(WebViewExRenderer))]
[assembly: ExportRenderer(typeof(Dorbefen.Forms.Maps.MapEx), typeof(MapExRenderer))]
[assembly: ExportRenderer(typeof(TabbedPage), typeof(TabbedExRenderer))]
