/*
 * Shows alerts and confirmation dialogs for view models by calling DisplayAlert on one page.
 * Initialize must receive that page before any other method is called. Each callback runs only
 * after the user dismisses the alert. The two-button overload also returns the user's choice.
 */
using System;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Views;
using Xamarin.Forms;

namespace Dorbefen.Forms.Helpers
{
    class DialogService : IDialogService
    {
        Page _dialogPage;

        public void Initialize(Page dialogPage)
        {
            _dialogPage = dialogPage;
        }

        public async Task ShowError(string message, string title, string buttonText, Action afterHideCallback)
        {
            await _dialogPage.DisplayAlert(title, message, buttonText);
            if (afterHideCallback != null)
                afterHideCallback();
        }

        public async Task ShowError(Exception error, string title, string buttonText, Action afterHideCallback)
        {
            // Only the exception's Message is shown, not its type or stack trace.
            await _dialogPage.DisplayAlert(title, error.Message, buttonText);
            if (afterHideCallback != null)
                afterHideCallback();
        }

        public async Task ShowMessage(string message, string title)
        {
            // The two-argument ShowMessage and ShowMessageBox behave alike, both using a fixed
            // "OK" button label.
            await _dialogPage.DisplayAlert(title, message, "OK");
        }

        public async Task ShowMessage(string message, string title, string buttonText, Action afterHideCallback)
        {
            await _dialogPage.DisplayAlert(title, message, buttonText);
            if (afterHideCallback != null)
                afterHideCallback();
        }

        public async Task<bool> ShowMessage(string message, string title, string buttonConfirmText, string buttonCancelText, Action<bool> afterHideCallback)
        {
            // True means the confirm button was pressed and false the cancel button. The same
            // value goes to the callback and back to the caller.
            var value = await _dialogPage.DisplayAlert(title, message, buttonConfirmText, buttonCancelText);
            if (afterHideCallback != null)
                afterHideCallback(value);
            return value;
        }

        public async Task ShowMessageBox(string message, string title)
        {
            await _dialogPage.DisplayAlert(title, message, "OK");
        }
    }
}
