using System.Windows.Input;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
    /// <summary>
    /// List view with infinite scrolling with back end support.
    /// </summary>
    public class InfiniteListView : ListView
    {
        /// <summary>
        /// The load more command property.
        /// </summary>
        /// <remarks>
        /// Make sure to set this bindable when using MVVM pattern.
        /// </remarks>
        public static readonly BindableProperty LoadMoreCommandProperty =
            BindableProperty.Create<InfiniteListView, ICommand>(
                p=>p.LoadMoreCommand,
                null,
                BindingMode.OneWay);

        /// <summary>
        /// The load more command that could be bind from the view model.
        /// </summary>
        public ICommand LoadMoreCommand
        {
            get { return GetValue(LoadMoreCommandProperty) as ICommand; }
            set { SetValue(LoadMoreCommandProperty, value); }
        }

        public InfiniteListView()
        {
            ItemAppearing += OnItemAppearing;
            // Selection is cleared as soon as it is made, so tapping the same row again raises
            // ItemSelected again.
            ItemSelected += (c,d) => 
                {
                    SelectedItem = null;
                };
        }

        /// <summary>
        /// Loading more is only asked for when the last item of an IList source appears, so sources
        /// that are not an IList never trigger LoadMoreCommand.
        /// </summary>
        private void OnItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            var itemsSource = ItemsSource as System.Collections.IList;

            // The appearing item is passed as the parameter to both CanExecute and Execute, so the
            // command can tell which item the next page starts after.
            if (itemsSource != null &&                  // if item source is set
                e.Item == itemsSource[itemsSource.Count - 1] &&  // the last item is being shown
                LoadMoreCommand != null &&              // and the command has been set
                LoadMoreCommand.CanExecute(e.Item))     // and the command could be executed
            {
                LoadMoreCommand.Execute(e.Item);        // execute the command
            }
        }
    }
}
