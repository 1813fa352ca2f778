/*
 * IDialogService helpers with fixed captions. ShowError shows an exception under a generic error
 * title. The two trial helpers show a message titled Premium Features with the buttons Weiter and
 * Ok.
 */
using System;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Views;

namespace Dorbefen
{
    public static class PlatformExtensions
    {
        public static void ShowError(this IDialogService service, Exception ex)
        {
            service.ShowError(ex, "Fehler ist aufgetreten", "Ok", null);
        }

        public async static Task ShowTrialMessageAsync(this IDialogService service, string message)
        {
            // ShowMessage yields true when the confirm button, Weiter, is chosen; only then is a
            // purchase requested, which needs Platform.Current to be set.
            if (await service.ShowMessage(message, "Premium Features", "Weiter", "Ok", null))
            {
                await Platform.Current.ServiceLocator.License.RequestAppPurchaseAsync();
            }
        }

        public static void ShowTrialMessage(this IDialogService service, string message, Action<bool> afterHideCallback)
        {
            // Does not wait and requests no purchase; the callback receives the user's choice and
            // must act on it.
            service.ShowMessage(message, "Premium Features", "Weiter", "Ok", afterHideCallback);
        }
    }
}
