/*
 * Interface through which shared code uses the platform's user interface: page navigation,
 * dialogs, file picking and export, notifications, opening links and passing on a back-button
 * press.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Dorbefen.Storage;
using GalaSoft.MvvmLight.Views;

namespace Dorbefen
{
    /// <summary>
    /// Dialogs, navigation, file pickers and notifications of the platform's user interface.
    /// </summary>
    public interface IUserInterface
    {
        INavigationService NavigationService { get; }

        IDialogService DialogService { get; }

        /// <summary>
        /// Returns a sequence of files from the picker, so one call may yield several.
        /// </summary>
        Task<IEnumerable<ILocalFile>> OpenFiles(OpenFileOptions options);

        Task ExportFile(ILocalFile file);

        void ShowNotification(string text);

        void ShowNotification(string title, string text);

        void NavigateToUrl(string url);

        void SendBackButtonPressed();
    }
}
