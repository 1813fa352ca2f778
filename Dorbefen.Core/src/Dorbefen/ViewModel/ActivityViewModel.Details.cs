using System.Threading.Tasks;

namespace Dorbefen.ViewModel
{
    public partial class ActivityViewModel
    {
        /// <summary>
        /// Name of the change raised when IsSelected changes.
        /// </summary>
        public const string IsSelectedProperty = "IsSelected";

        /// <summary>
        /// Shows the activity's details; here they are only loaded, the local and tracker
        /// activities also open their page.
        /// </summary>
        protected internal virtual Task ShowDetailsAsync()
        {
            return LoadDetailsAsync();
        }
    }
}
